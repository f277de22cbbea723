/*
 * Emits one mutable partial class per entry in the "Classes" iterator, each implementing the
 * matching interface from the interfaces namespace. OnGenerate writes the header and namespace,
 * then for each class opens a scope and walks its fields twice through ForEachField: first with
 * EmitProperty to write the properties, then with EmitCopy to write the copy constructor's body.
 * Both switches cover the same fifteen FieldKind values, so each kind that gets a property also
 * gets a copy line. The optional using, class-attribute and member-attribute lines are fixed at
 * construction and emitted only when not null.
 */
using AlreLix.Generators;

namespace AlreLix.TS3.Generator.JsonPoco
{
    /// <summary>
    /// Writes one plain mutable class per model class for JSON serializers: get/set properties
    /// (lists as List, maps as Dictionary), a parameterless constructor and one that copies from
    /// the model's interface, which the class implements.
    /// </summary>
    public class Generator : GeneratorBase
    {
        private readonly string _namespaceSuffix;
        private readonly string _interfacesNamespace;
        /// <summary>
        /// Null means the extra using line is left out of the generated file.
        /// </summary>
        private readonly string? _usingLine;
        /// <summary>
        /// Null means no attribute line is written above each class declaration.
        /// </summary>
        private readonly string? _classAttribute;
        /// <summary>
        /// Null means no attribute line is written above each field's public property.
        /// </summary>
        private readonly string? _memberAttribute;

        /// <summary>
        /// Writes into T_Namespace_.JsonPoco against T_Namespace_.Interfaces, with no using or
        /// attribute lines added.
        /// </summary>
        public Generator() : this("AlreLix.TS3.JsonPoco", "JsonPoco", "Interfaces", null, null, null)
        {
        }

        /// <summary>
        /// For a generator that writes these same classes into another namespace, against the
        /// interfaces in T_Namespace_.{interfacesNamespace}, with an optional extra using line and
        /// attribute lines before each class and each public property.
        /// </summary>
        protected Generator(string shortName, string namespaceSuffix, string interfacesNamespace,
            string? usingLine, string? classAttribute, string? memberAttribute)
            : base(shortName)
        {
            _namespaceSuffix = namespaceSuffix;
            _interfacesNamespace = interfacesNamespace;
            _usingLine = usingLine;
            _classAttribute = classAttribute;
            _memberAttribute = memberAttribute;
        }

        /// <summary>
        /// Emits the public property and, where its type differs from the interface's, an explicit
        /// interface property.
        /// </summary>
        private void EmitProperty(FieldKind kind)
        {
            // The attribute lands directly above the public property, because each case emits that
            // property first and any explicit interface property after it.
            if (_memberAttribute != null) Emit("        " + _memberAttribute);
            switch (kind)
            {
                // Model kinds use the concrete class T_ModelType_, not the interface, so a
                // serializer has a type it can construct when reading.
                case FieldKind.UnaryModel:
                    Emit("        public T_ModelType_? T_UnaryModelFieldName_ { get; set; }");
                    // An implicit implementation needs the exact interface type, so the
                    // concrete-typed property is exposed again as IT_ModelType_ through an
                    // explicit implementation.
                    Emit("        IT_ModelType_? IT_ClassName_.T_UnaryModelFieldName_ => T_UnaryModelFieldName_;");
                    break;
                case FieldKind.ArrayModel:
                    Emit("        public List<T_ModelType_?>? T_ArrayModelFieldName_ { get; set; }");
                    // List of T_ModelType_ converts to the interface sequence through the
                    // covariance of IEnumerable, so no copy is made.
                    Emit("        IEnumerable<IT_ModelType_?>? IT_ClassName_.T_ArrayModelFieldName_ => T_ArrayModelFieldName_;");
                    break;
                case FieldKind.IndexModel:
                    // KeyValuePair is not covariant, so the pairs are rebuilt with the interface type.
                    Emit("        public Dictionary<T_IndexType_, T_ModelType_?>? T_IndexModelFieldName_ { get; set; }");
                    // Select is lazy, so each enumeration of the interface property reads the
                    // dictionary's current contents.
                    Emit("        IEnumerable<KeyValuePair<T_IndexType_, IT_ModelType_?>>? IT_ClassName_.T_IndexModelFieldName_ => T_IndexModelFieldName_?.Select(x => new KeyValuePair<T_IndexType_, IT_ModelType_?>(x.Key, x.Value));");
                    break;
                // Unary Maybe, Other, Buffer and String properties have the interface's exact
                // type, so they implement it implicitly and need no explicit property.
                case FieldKind.UnaryMaybe:
                    Emit("        public T_ExternalOtherType_? T_UnaryMaybeFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayMaybe:
                    Emit("        public List<T_ExternalOtherType_?>? T_ArrayMaybeFieldName_ { get; set; }");
                    // Only the container type differs here; List converts to IEnumerable as is,
                    // but the differing declared type still calls for the explicit property.
                    Emit("        IEnumerable<T_ExternalOtherType_?>? IT_ClassName_.T_ArrayMaybeFieldName_ => T_ArrayMaybeFieldName_;");
                    break;
                case FieldKind.IndexMaybe:
                    Emit("        public Dictionary<T_IndexType_, T_ExternalOtherType_?>? T_IndexMaybeFieldName_ { get; set; }");
                    // Dictionary already is a sequence of KeyValuePair with the same value type,
                    // so it is returned directly, unlike the model case above.
                    Emit("        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_?>>? IT_ClassName_.T_IndexMaybeFieldName_ => T_IndexMaybeFieldName_;");
                    break;
                case FieldKind.UnaryOther:
                    Emit("        public T_ExternalOtherType_ T_UnaryOtherFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayOther:
                    Emit("        public List<T_ExternalOtherType_>? T_ArrayOtherFieldName_ { get; set; }");
                    Emit("        IEnumerable<T_ExternalOtherType_>? IT_ClassName_.T_ArrayOtherFieldName_ => T_ArrayOtherFieldName_;");
                    break;
                case FieldKind.IndexOther:
                    Emit("        public Dictionary<T_IndexType_, T_ExternalOtherType_>? T_IndexOtherFieldName_ { get; set; }");
                    Emit("        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_>>? IT_ClassName_.T_IndexOtherFieldName_ => T_IndexOtherFieldName_;");
                    break;
                case FieldKind.UnaryBuffer:
                    Emit("        public Octets? T_UnaryBufferFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayBuffer:
                    Emit("        public List<Octets?>? T_ArrayBufferFieldName_ { get; set; }");
                    Emit("        IEnumerable<Octets?>? IT_ClassName_.T_ArrayBufferFieldName_ => T_ArrayBufferFieldName_;");
                    break;
                case FieldKind.IndexBuffer:
                    Emit("        public Dictionary<T_IndexType_, Octets?>? T_IndexBufferFieldName_ { get; set; }");
                    Emit("        IEnumerable<KeyValuePair<T_IndexType_, Octets?>>? IT_ClassName_.T_IndexBufferFieldName_ => T_IndexBufferFieldName_;");
                    break;
                case FieldKind.UnaryString:
                    Emit("        public String? T_UnaryStringFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayString:
                    Emit("        public List<String?>? T_ArrayStringFieldName_ { get; set; }");
                    Emit("        IEnumerable<String?>? IT_ClassName_.T_ArrayStringFieldName_ => T_ArrayStringFieldName_;");
                    break;
                case FieldKind.IndexString:
                    Emit("        public Dictionary<T_IndexType_, String?>? T_IndexStringFieldName_ { get; set; }");
                    Emit("        IEnumerable<KeyValuePair<T_IndexType_, String?>>? IT_ClassName_.T_IndexStringFieldName_ => T_IndexStringFieldName_;");
                    break;
            }
        }

        /// <summary>
        /// Copies one field from the interface: nested models become new instances of this
        /// namespace's classes, collections are copied, and null stays null.
        /// </summary>
        private void EmitCopy(FieldKind kind)
        {
            switch (kind)
            {
                case FieldKind.UnaryModel:
                    // The nested model goes through T_ModelType_'s own copy constructor, so
                    // copying recurses through the whole model tree into this namespace's classes.
                    Emit("            T_UnaryModelFieldName_ = source.T_UnaryModelFieldName_ is null ? null : new T_ModelType_(source.T_UnaryModelFieldName_);");
                    break;
                case FieldKind.ArrayModel:
                    // Null entries stay null instead of being passed to the constructor, which
                    // keeps the list's length and positions.
                    Emit("            T_ArrayModelFieldName_ = source.T_ArrayModelFieldName_?.Select(x => x is null ? null : new T_ModelType_(x)).ToList();");
                    break;
                case FieldKind.IndexModel:
                    // ToDictionary throws ArgumentException if the source sequence repeats a key,
                    // so a source built from a Dictionary copies cleanly but an arbitrary sequence
                    // may not.
                    Emit("            T_IndexModelFieldName_ = source.T_IndexModelFieldName_?.ToDictionary(x => x.Key, x => x.Value is null ? null : new T_ModelType_(x.Value));");
                    break;
                case FieldKind.UnaryMaybe:
                    Emit("            T_UnaryMaybeFieldName_ = source.T_UnaryMaybeFieldName_;");
                    break;
                case FieldKind.ArrayMaybe:
                    // ToList builds a new list, so later changes to this object's list leave the
                    // source untouched and the reverse.
                    Emit("            T_ArrayMaybeFieldName_ = source.T_ArrayMaybeFieldName_?.ToList();");
                    break;
                case FieldKind.IndexMaybe:
                    Emit("            T_IndexMaybeFieldName_ = source.T_IndexMaybeFieldName_?.ToDictionary(x => x.Key, x => x.Value);");
                    break;
                case FieldKind.UnaryOther:
                    Emit("            T_UnaryOtherFieldName_ = source.T_UnaryOtherFieldName_;");
                    break;
                case FieldKind.ArrayOther:
                    Emit("            T_ArrayOtherFieldName_ = source.T_ArrayOtherFieldName_?.ToList();");
                    break;
                case FieldKind.IndexOther:
                    Emit("            T_IndexOtherFieldName_ = source.T_IndexOtherFieldName_?.ToDictionary(x => x.Key, x => x.Value);");
                    break;
                case FieldKind.UnaryBuffer:
                    Emit("            T_UnaryBufferFieldName_ = source.T_UnaryBufferFieldName_;");
                    break;
                case FieldKind.ArrayBuffer:
                    Emit("            T_ArrayBufferFieldName_ = source.T_ArrayBufferFieldName_?.ToList();");
                    break;
                case FieldKind.IndexBuffer:
                    Emit("            T_IndexBufferFieldName_ = source.T_IndexBufferFieldName_?.ToDictionary(x => x.Key, x => x.Value);");
                    break;
                case FieldKind.UnaryString:
                    Emit("            T_UnaryStringFieldName_ = source.T_UnaryStringFieldName_;");
                    break;
                case FieldKind.ArrayString:
                    Emit("            T_ArrayStringFieldName_ = source.T_ArrayStringFieldName_?.ToList();");
                    break;
                case FieldKind.IndexString:
                    Emit("            T_IndexStringFieldName_ = source.T_IndexStringFieldName_?.ToDictionary(x => x.Key, x => x.Value);");
                    break;
            }
        }

        protected override void OnGenerate(TemplateScope outerScope)
        {
            // Called before any Emit, so the type-name definitions are in place for every emitted
            // line.
            DefineTypeNames();

            Emit("//");
            Emit("#nullable enable");
            Emit("");
            Emit("using MetaFac.Memory;");
            Emit("using System;");
            Emit("using System.Collections.Generic;");
            Emit("using System.Linq;");
            // Brings IT_ClassName_ and IT_ModelType_ into scope for the implements clause, the
            // explicit properties and the copy constructor.
            Emit($"using T_Namespace_.{_interfacesNamespace};");
            // Emitted after the fixed usings and before the namespace, so an extra serializer
            // namespace can be added without changing this method.
            if (_usingLine != null) Emit(_usingLine);
            Emit("");
            Emit($"namespace T_Namespace_.{_namespaceSuffix}");
            Emit("{");
            // These aliases only let the template body compile as ordinary code; they are not part
            // of the output.
            using (Ignored())
            {
                Emit("    using T_ExternalOtherType_ = System.Int64;");
                Emit("    using T_IndexType_ = System.String;");
            }
            Emit("");
            // An empty Classes list yields a file holding only the usings and the namespace
            // braces.
            foreach (TemplateScope classScope in outerScope.Iterators["Classes"].Iterations)
            {
                using (NewScope(classScope))
                {
                    // Written inside the class scope, so the attribute precedes each generated
                    // class rather than the namespace.
                    if (_classAttribute != null) Emit("    " + _classAttribute);
                    Emit("    public partial class T_ClassName_ : IT_ClassName_");
                    Emit("    {");
                    // Properties come before both constructors, in the field order of the "Fields"
                    // iterator.
                    ForEachField(classScope, EmitProperty);
                    Emit("");
                    // The parameterless constructor leaves collections null and unary Other values
                    // at their defaults, for serializers that create the object first and then set
                    // its properties.
                    Emit("        public T_ClassName_()");
                    Emit("        {");
                    Emit("        }");
                    Emit("");
                    Emit("        public T_ClassName_(IT_ClassName_ source)");
                    Emit("        {");
                    // The fields are walked a second time over the same class scope, so the copy
                    // lines follow the same order as the properties.
                    ForEachField(classScope, EmitCopy);
                    Emit("        }");
                    Emit("    }");
                    Emit("");
                }
            }
            // Closes the namespace opened before the class loop.
            Emit("}");
        }
    }
}
