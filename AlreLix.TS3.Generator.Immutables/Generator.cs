/*
 * Generates the C# source text of immutable model classes, writing it line by line through Emit in
 * the order the calls are made. OnGenerate emits a file header that opens a namespace, then type
 * aliases and a placeholder model class, then one class per entry of the "Classes" iteration, and
 * finally the closing brace. EmitClass alternates fixed text blocks with ForEachField passes, so
 * each pass's per-field lines fall inside the method or class body that the surrounding blocks
 * open and close. The per-field emitters switch on FieldKind: copy, equality and hash share
 * TryGetField, while property, conversion and builder property each carry their own switch.
 */
using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Immutables
{
    /// <summary>
    /// The class keeps no fields of its own; all output goes through the inherited Emit, and the
    /// order of calls is the order of the generated text.
    /// </summary>
    public class Generator : GeneratorBase
    {
        /// <summary>
        /// The only setup is passing this fixed string to the base constructor; no other state is
        /// prepared here.
        /// </summary>
        public Generator() : base("AlreLix.TS3.Immutables")
        {
        }

        /// <summary>
        /// Emits each line in order, one Emit call per string.
        /// </summary>
        private void EmitLines(params string[] lines)
        {
            // A call with no arguments emits nothing, and strings are written in argument order,
            // so each EmitLines block reads top to bottom exactly as the generated file will.
            foreach (string line in lines)
            {
                Emit(line);
            }
        }

        /// <summary>
        /// This is the single mapping from field kind to its template token and shape, shared by
        /// copy, equality and hash emission. A kind missing here returns false and is silently left
        /// out of all three. For example, FieldKind.ArrayString yields token
        /// "T_ArrayStringFieldName_" and shape "Array".
        /// </summary>
        private static bool TryGetField(FieldKind kind, out string token, out string shape)
        {
            switch (kind)
            {
                // In every case the token is "T_" plus the kind's name plus "FieldName_", and the
                // shape is the first word of that name. For example, FieldKind.IndexBuffer gives
                // "T_IndexBufferFieldName_" and "Index". The same tokens appear in the
                // hand-written templates of EmitProperty, EmitConversion and EmitBuilderProperty,
                // so renaming one here without the others splits a field's lines across two names.
                case FieldKind.UnaryModel: token = "T_UnaryModelFieldName_"; shape = "Unary"; return true;
                case FieldKind.ArrayModel: token = "T_ArrayModelFieldName_"; shape = "Array"; return true;
                case FieldKind.IndexModel: token = "T_IndexModelFieldName_"; shape = "Index"; return true;
                case FieldKind.UnaryMaybe: token = "T_UnaryMaybeFieldName_"; shape = "Unary"; return true;
                case FieldKind.ArrayMaybe: token = "T_ArrayMaybeFieldName_"; shape = "Array"; return true;
                case FieldKind.IndexMaybe: token = "T_IndexMaybeFieldName_"; shape = "Index"; return true;
                case FieldKind.UnaryOther: token = "T_UnaryOtherFieldName_"; shape = "Unary"; return true;
                case FieldKind.ArrayOther: token = "T_ArrayOtherFieldName_"; shape = "Array"; return true;
                case FieldKind.IndexOther: token = "T_IndexOtherFieldName_"; shape = "Index"; return true;
                case FieldKind.UnaryBuffer: token = "T_UnaryBufferFieldName_"; shape = "Unary"; return true;
                case FieldKind.ArrayBuffer: token = "T_ArrayBufferFieldName_"; shape = "Array"; return true;
                case FieldKind.IndexBuffer: token = "T_IndexBufferFieldName_"; shape = "Index"; return true;
                case FieldKind.UnaryString: token = "T_UnaryStringFieldName_"; shape = "Unary"; return true;
                case FieldKind.ArrayString: token = "T_ArrayStringFieldName_"; shape = "Array"; return true;
                case FieldKind.IndexString: token = "T_IndexStringFieldName_"; shape = "Index"; return true;
                // Empty outputs are only placeholders for the out parameters. Callers check the
                // false result before using them.
                default: token = ""; shape = ""; return false;
            }
        }

        /// <summary>
        /// Copying fields one by one without conversion is only valid between this class and its
        /// Builder. Both hold the same immutable types, so sharing references is enough.
        /// </summary>
        private void EmitCopy(FieldKind kind, string indent)
        {
            // Only the token matters here, so the shape is discarded. With token
            // "T_UnaryStringFieldName_" and a 12-space indent, the line is
            // "T_UnaryStringFieldName_ = source.T_UnaryStringFieldName_;" after those spaces. The
            // name "source" must match the parameter of every constructor body this is emitted
            // into: the class's copy constructor, its constructor from a Builder, and the
            // Builder's constructor from the class.
            if (TryGetField(kind, out string token, out _))
            {
                Emit($"{indent}{token} = source.{token};");
            }
        }

        /// <summary>
        /// Emits one guard line into the body of the generated Equals(T_ClassName_? other), which
        /// EmitClass opens with the null and reference checks and closes with "return true".
        /// </summary>
        private void EmitEquality(FieldKind kind)
        {
            // An unlisted kind emits no guard, so two instances that differ only in such a field
            // still compare equal.
            if (!TryGetField(kind, out string token, out string shape)) return;
            // Unary fields compare with ValueEquals and collection fields with ArrayEquals or
            // IndexEquals, so the shape string must be exactly "Unary", "Array" or "Index". Any
            // other value produces a method name the generated code would not have.
            string method = shape == "Unary" ? "ValueEquals" : shape + "Equals";
            // For FieldKind.ArrayModel, shape "Array" gives method "ArrayEquals" and the line "if
            // (!T_ArrayModelFieldName_.ArrayEquals(other.T_ArrayModelFieldName_)) return false;".
            Emit($"            if (!{token}.{method}(other.{token})) return false;");
        }

        /// <summary>
        /// Emits one hc.Add line into the generated CalcHashCode body, between the HashCode
        /// creation and the ToHashCode call that EmitClass writes around it.
        /// </summary>
        private void EmitHash(FieldKind kind)
        {
            // For FieldKind.IndexString the emitted line is
            // "hc.Add(T_IndexStringFieldName_.CalcHashIndex());". An unlisted kind adds nothing
            // here and is skipped in equality too, because both go through TryGetField, so
            // instances that compare equal still hash alike.
            if (!TryGetField(kind, out string token, out string shape)) return;
            // The method name is built from the shape, giving CalcHashUnary, CalcHashArray or
            // CalcHashIndex. Fields are added to the HashCode in template order, so reordering
            // fields changes hash values but not equality.
            Emit($"            hc.Add({token}.CalcHash{shape}());");
        }

        /// <summary>
        /// Every listed kind emits two members: a public get-only property with the concrete type
        /// and an explicit IT_ClassName_ implementation that returns it under the interface type. A
        /// kind needs a case both here and in TryGetField; with only the latter, the copy, equality
        /// and hash lines would name a property this method never declared.
        /// </summary>
        private void EmitProperty(FieldKind kind)
        {
            switch (kind)
            {
                // The public property holds the concrete model type, while the interface member
                // returns it as IT_ModelType_? through the implicit reference conversion.
                case FieldKind.UnaryModel:
                    EmitLines(
                        "        public T_ModelType_? T_UnaryModelFieldName_ { get; }",
                        "        IT_ModelType_? IT_ClassName_.T_UnaryModelFieldName_ => T_UnaryModelFieldName_;");
                    break;
                // An ImmutableList of the concrete model converts to IEnumerable of the interface
                // through covariance, because the placeholder model class implements
                // IT_ModelType_. The cast on the null branch gives both arms of the conditional
                // the interface type.
                case FieldKind.ArrayModel:
                    EmitLines(
                        "        public ImmutableList<T_ModelType_?>? T_ArrayModelFieldName_ { get; }",
                        "        IEnumerable<IT_ModelType_?>? IT_ClassName_.T_ArrayModelFieldName_ => T_ArrayModelFieldName_ is null",
                        "            ? (IEnumerable<IT_ModelType_?>?)null",
                        "            : T_ArrayModelFieldName_;");
                    break;
                // KeyValuePair is a struct and has no variance, so the dictionary cannot be
                // returned directly as pairs of interface values, and each pair is rebuilt with
                // Select instead. The ?. keeps a null dictionary null, and the projection is lazy,
                // rebuilding the pairs on each enumeration.
                case FieldKind.IndexModel:
                    EmitLines(
                        "        public ImmutableDictionary<T_IndexType_, T_ModelType_?>? T_IndexModelFieldName_ { get; }",
                        "        IEnumerable<KeyValuePair<T_IndexType_, IT_ModelType_?>>? IT_ClassName_.T_IndexModelFieldName_ => T_IndexModelFieldName_?",
                        "            .Select(kvp => new KeyValuePair<T_IndexType_, IT_ModelType_?>(kvp.Key, kvp.Value));");
                    break;
                // The Maybe kinds differ from the Other kinds only by the ? on
                // T_ExternalOtherType_. With the Int64 alias from OnGenerate this is a
                // Nullable<long> here and a plain long for UnaryOther below, which cannot hold
                // null and defaults to 0.
                case FieldKind.UnaryMaybe:
                    EmitLines(
                        "        public T_ExternalOtherType_? T_UnaryMaybeFieldName_ { get; }",
                        "        T_ExternalOtherType_? IT_ClassName_.T_UnaryMaybeFieldName_ => T_UnaryMaybeFieldName_;");
                    break;
                case FieldKind.ArrayMaybe:
                    EmitLines(
                        "        public ImmutableList<T_ExternalOtherType_?>? T_ArrayMaybeFieldName_ { get; }",
                        "        IEnumerable<T_ExternalOtherType_?>? IT_ClassName_.T_ArrayMaybeFieldName_ => T_ArrayMaybeFieldName_ is null",
                        "            ? (IEnumerable<T_ExternalOtherType_?>?)null",
                        "            : T_ArrayMaybeFieldName_;");
                    break;
                // The value type already matches the interface, so the dictionary is returned as
                // its own sequence of pairs with no projection, unlike IndexModel.
                case FieldKind.IndexMaybe:
                    EmitLines(
                        "        public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_?>? T_IndexMaybeFieldName_ { get; }",
                        "        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_?>>? IT_ClassName_.T_IndexMaybeFieldName_ => T_IndexMaybeFieldName_;");
                    break;
                case FieldKind.UnaryOther:
                    EmitLines(
                        "        public T_ExternalOtherType_ T_UnaryOtherFieldName_ { get; }",
                        "        T_ExternalOtherType_ IT_ClassName_.T_UnaryOtherFieldName_ => T_UnaryOtherFieldName_;");
                    break;
                case FieldKind.ArrayOther:
                    EmitLines(
                        "        public ImmutableList<T_ExternalOtherType_>? T_ArrayOtherFieldName_ { get; }",
                        "        IEnumerable<T_ExternalOtherType_>? IT_ClassName_.T_ArrayOtherFieldName_ => T_ArrayOtherFieldName_ is null",
                        "            ? (IEnumerable<T_ExternalOtherType_>?)null",
                        "            : T_ArrayOtherFieldName_;");
                    break;
                case FieldKind.IndexOther:
                    EmitLines(
                        "        public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_>? T_IndexOtherFieldName_ { get; }",
                        "        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_>>? IT_ClassName_.T_IndexOtherFieldName_ => T_IndexOtherFieldName_;");
                    break;
                case FieldKind.UnaryBuffer:
                    EmitLines(
                        "        public Octets? T_UnaryBufferFieldName_ { get; }",
                        "        Octets? IT_ClassName_.T_UnaryBufferFieldName_ => T_UnaryBufferFieldName_;");
                    break;
                case FieldKind.ArrayBuffer:
                    EmitLines(
                        "        public ImmutableList<Octets?>? T_ArrayBufferFieldName_ { get; }",
                        "        IEnumerable<Octets?>? IT_ClassName_.T_ArrayBufferFieldName_ => T_ArrayBufferFieldName_ is null",
                        "            ? (IEnumerable<Octets?>?)null",
                        "            : T_ArrayBufferFieldName_;");
                    break;
                case FieldKind.IndexBuffer:
                    EmitLines(
                        "        public ImmutableDictionary<T_IndexType_, Octets?>? T_IndexBufferFieldName_ { get; }",
                        "        IEnumerable<KeyValuePair<T_IndexType_, Octets?>>? IT_ClassName_.T_IndexBufferFieldName_ => T_IndexBufferFieldName_;");
                    break;
                case FieldKind.UnaryString:
                    EmitLines(
                        "        public String? T_UnaryStringFieldName_ { get; }",
                        "        String? IT_ClassName_.T_UnaryStringFieldName_ => T_UnaryStringFieldName_;");
                    break;
                case FieldKind.ArrayString:
                    EmitLines(
                        "        public ImmutableList<String?>? T_ArrayStringFieldName_ { get; }",
                        "        IEnumerable<String?>? IT_ClassName_.T_ArrayStringFieldName_ => T_ArrayStringFieldName_ is null",
                        "            ? (IEnumerable<String?>?)null",
                        "            : T_ArrayStringFieldName_;");
                    break;
                case FieldKind.IndexString:
                    EmitLines(
                        "        public ImmutableDictionary<T_IndexType_, String?>? T_IndexStringFieldName_ { get; }",
                        "        IEnumerable<KeyValuePair<T_IndexType_, String?>>? IT_ClassName_.T_IndexStringFieldName_ => T_IndexStringFieldName_;");
                    break;
            }
        }

        /// <summary>
        /// Building from an interface copies every collection into a new immutable list or
        /// dictionary, so later changes to the source cannot reach this instance. A null collection
        /// stays null rather than becoming empty, which keeps null distinct from empty in equality.
        /// </summary>
        private void EmitConversion(FieldKind kind)
        {
            switch (kind)
            {
                case FieldKind.UnaryModel:
                    // Nested models go through CreateFrom. This reuses an instance that is already
                    // concrete, converts any other implementation, and maps null to null.
                    Emit("            T_UnaryModelFieldName_ = T_ModelType_.CreateFrom(source.T_UnaryModelFieldName_);");
                    break;
                // Each element goes through CreateFrom, so a null element stays null and an
                // element that is already T_ModelType_ is kept as the same reference. For a source
                // of three interface values, the result is a new three-element list in the same
                // order.
                case FieldKind.ArrayModel:
                    EmitLines(
                        "            T_ArrayModelFieldName_ = source.T_ArrayModelFieldName_ is null",
                        "                ? default",
                        "                : ImmutableList<T_ModelType_?>.Empty.AddRange(source.T_ArrayModelFieldName_.Select(x => T_ModelType_.CreateFrom(x)));");
                    break;
                // Keys are copied as they are and only values are converted. AddRange on an
                // immutable dictionary throws when a key repeats with a different value, so a
                // source that yields such pairs makes this constructor fail.
                case FieldKind.IndexModel:
                    EmitLines(
                        "            T_IndexModelFieldName_ = source.T_IndexModelFieldName_ is null",
                        "                ? default",
                        "                : ImmutableDictionary<T_IndexType_, T_ModelType_?>.Empty.AddRange(",
                        "                    source.T_IndexModelFieldName_.Select(x => new KeyValuePair<T_IndexType_, T_ModelType_?>(x.Key, T_ModelType_.CreateFrom(x.Value))));");
                    break;
                // Unary kinds other than Model are assigned as they are, without conversion,
                // because the interface exposes them with the same type the class stores.
                case FieldKind.UnaryMaybe:
                    Emit("            T_UnaryMaybeFieldName_ = source.T_UnaryMaybeFieldName_;");
                    break;
                // The Maybe, Other, Buffer and String collections need no per-element conversion,
                // so AddRange copies the elements into a new list and keeps their order.
                case FieldKind.ArrayMaybe:
                    EmitLines(
                        "            T_ArrayMaybeFieldName_ = source.T_ArrayMaybeFieldName_ is null",
                        "                ? default",
                        "                : ImmutableList<T_ExternalOtherType_?>.Empty.AddRange(source.T_ArrayMaybeFieldName_);");
                    break;
                case FieldKind.IndexMaybe:
                    EmitLines(
                        "            T_IndexMaybeFieldName_ = source.T_IndexMaybeFieldName_ is null",
                        "                ? default",
                        "                : ImmutableDictionary<T_IndexType_, T_ExternalOtherType_?>.Empty.AddRange(source.T_IndexMaybeFieldName_);");
                    break;
                case FieldKind.UnaryOther:
                    Emit("            T_UnaryOtherFieldName_ = source.T_UnaryOtherFieldName_;");
                    break;
                case FieldKind.ArrayOther:
                    EmitLines(
                        "            T_ArrayOtherFieldName_ = source.T_ArrayOtherFieldName_ is null",
                        "                ? default",
                        "                : ImmutableList<T_ExternalOtherType_>.Empty.AddRange(source.T_ArrayOtherFieldName_);");
                    break;
                case FieldKind.IndexOther:
                    EmitLines(
                        "            T_IndexOtherFieldName_ = source.T_IndexOtherFieldName_ is null",
                        "                ? default",
                        "                : ImmutableDictionary<T_IndexType_, T_ExternalOtherType_>.Empty.AddRange(source.T_IndexOtherFieldName_);");
                    break;
                case FieldKind.UnaryBuffer:
                    Emit("            T_UnaryBufferFieldName_ = source.T_UnaryBufferFieldName_;");
                    break;
                case FieldKind.ArrayBuffer:
                    EmitLines(
                        "            T_ArrayBufferFieldName_ = source.T_ArrayBufferFieldName_ is null",
                        "                ? default",
                        "                : ImmutableList<Octets?>.Empty.AddRange(source.T_ArrayBufferFieldName_);");
                    break;
                case FieldKind.IndexBuffer:
                    EmitLines(
                        "            T_IndexBufferFieldName_ = source.T_IndexBufferFieldName_ is null",
                        "                ? default",
                        "                : ImmutableDictionary<T_IndexType_, Octets?>.Empty.AddRange(source.T_IndexBufferFieldName_);");
                    break;
                case FieldKind.UnaryString:
                    Emit("            T_UnaryStringFieldName_ = source.T_UnaryStringFieldName_;");
                    break;
                case FieldKind.ArrayString:
                    EmitLines(
                        "            T_ArrayStringFieldName_ = source.T_ArrayStringFieldName_ is null",
                        "                ? default",
                        "                : ImmutableList<String?>.Empty.AddRange(source.T_ArrayStringFieldName_);");
                    break;
                case FieldKind.IndexString:
                    EmitLines(
                        "            T_IndexStringFieldName_ = source.T_IndexStringFieldName_ is null",
                        "                ? default",
                        "                : ImmutableDictionary<T_IndexType_, String?>.Empty.AddRange(source.T_IndexStringFieldName_);");
                    break;
            }
        }

        /// <summary>
        /// Uses the same concrete types as EmitProperty but with setters and a 12-space indent,
        /// since Builder is nested inside the generated class. The Builder still holds immutable
        /// lists and dictionaries, so changing a collection means assigning a new one rather than
        /// editing it in place.
        /// </summary>
        private void EmitBuilderProperty(FieldKind kind)
        {
            switch (kind)
            {
                case FieldKind.UnaryModel:
                    Emit("            public T_ModelType_? T_UnaryModelFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayModel:
                    Emit("            public ImmutableList<T_ModelType_?>? T_ArrayModelFieldName_ { get; set; }");
                    break;
                case FieldKind.IndexModel:
                    Emit("            public ImmutableDictionary<T_IndexType_, T_ModelType_?>? T_IndexModelFieldName_ { get; set; }");
                    break;
                case FieldKind.UnaryMaybe:
                    Emit("            public T_ExternalOtherType_? T_UnaryMaybeFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayMaybe:
                    Emit("            public ImmutableList<T_ExternalOtherType_?>? T_ArrayMaybeFieldName_ { get; set; }");
                    break;
                case FieldKind.IndexMaybe:
                    Emit("            public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_?>? T_IndexMaybeFieldName_ { get; set; }");
                    break;
                case FieldKind.UnaryOther:
                    Emit("            public T_ExternalOtherType_ T_UnaryOtherFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayOther:
                    Emit("            public ImmutableList<T_ExternalOtherType_>? T_ArrayOtherFieldName_ { get; set; }");
                    break;
                case FieldKind.IndexOther:
                    Emit("            public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_>? T_IndexOtherFieldName_ { get; set; }");
                    break;
                case FieldKind.UnaryBuffer:
                    Emit("            public Octets? T_UnaryBufferFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayBuffer:
                    Emit("            public ImmutableList<Octets?>? T_ArrayBufferFieldName_ { get; set; }");
                    break;
                case FieldKind.IndexBuffer:
                    Emit("            public ImmutableDictionary<T_IndexType_, Octets?>? T_IndexBufferFieldName_ { get; set; }");
                    break;
                case FieldKind.UnaryString:
                    Emit("            public String? T_UnaryStringFieldName_ { get; set; }");
                    break;
                case FieldKind.ArrayString:
                    Emit("            public ImmutableList<String?>? T_ArrayStringFieldName_ { get; set; }");
                    break;
                case FieldKind.IndexString:
                    Emit("            public ImmutableDictionary<T_IndexType_, String?>? T_IndexStringFieldName_ { get; set; }");
                    break;
            }
        }

        /// <summary>
        /// The header turns on nullable annotations and brings in the runtime, immutable collection
        /// and interface namespaces. It also opens the namespace block that OnGenerate closes with
        /// the final brace.
        /// </summary>
        private void EmitFileHeader()
        {
            // #nullable enable comes before the usings so that the ? annotations in every property
            // template are read as nullable references instead of raising warnings.
            EmitLines(
                "#region Auto-generated",
                "//",
                "// Warning: This code was automatically generated. Changes to this file may",
                "// cause incorrect behavior and will be lost when this file is regenerated.",
                "//",
                "// This file was generated by the AlreLix.TS3.CLI tool (or mcts3)",
                "// using a AlreLix generator and modified according to supplied metadata.",
                "//",
                "// Generator: T_GeneratorId_ T_GeneratorVersion_",
                "// Metadata : T_MetadataSource_ T_MetadataVersion_",
                "//",
                "// For more information about using this tool, the help command is:",
                "// mcts3 g2c --help",
                "//",
                "// To download and install the tool, the .NET CLI command is:",
                "// dotnet tool install --global AlreLix.TS3.CLI",
                "//",
                "//--------------------------------------------------------------------------------",
                "#endregion",
                "#nullable enable",
                "using MetaFac.Mutability;",
                "using MetaFac.Memory;",
                "using AlreLix.Runtime;",
                "using System;",
                "using System.Collections.Generic;",
                "using System.Collections.Immutable;",
                "using System.Linq;",
                "using System.Runtime.CompilerServices;",
                "using T_Namespace_.Interfaces;",
                "",
                "namespace T_Namespace_.Immutables",
                "{");
        }

        /// <summary>
        /// The emitted class converts through CreateFrom the same way the generated classes do:
        /// null gives null, an instance that is already T_ModelType_ is returned as is, and any
        /// other IT_ModelType_ is copied through the constructor that reads TestData. Equality and
        /// hash both use only TestData, so two separate instances with TestData 5 compare equal and
        /// hash alike.
        /// </summary>
        private void EmitModelPlaceholder()
        {
            EmitLines(
                "    public class T_ModelType_ : IT_ModelType_, IEquatable<T_ModelType_>",
                "    {",
                "        public static T_ModelType_? CreateFrom(IT_ModelType_? source)",
                "        {",
                "            if (source is null) return null;",
                "            if (source is T_ModelType_ concrete) return concrete;",
                "            return new T_ModelType_(source);",
                "        }",
                "",
                "        public int TestData { get; }",
                "",
                "        public T_ModelType_() { }",
                "        public T_ModelType_(int testData)",
                "        {",
                "            TestData = testData;",
                "        }",
                "        public T_ModelType_(IT_ModelType_ source)",
                "        {",
                "            if (source is null) throw new ArgumentNullException(nameof(source));",
                "            TestData = source.TestData;",
                "        }",
                "        public bool Equals(T_ModelType_? other)",
                "        {",
                "            if (ReferenceEquals(other, this)) return true;",
                "            if (other is null) return false;",
                "            return other.TestData == TestData;",
                "        }",
                "",
                "        public override bool Equals(object? obj)",
                "        {",
                "            return (obj is T_ModelType_ other) && Equals(other);",
                "        }",
                "",
                "        public override int GetHashCode()",
                "        {",
                "            return TestData.GetHashCode();",
                "        }",
                "    }");
        }

        private void EmitClass(TemplateScope classScope)
        {
            EmitLines(
                "    public partial class T_ClassName_ : IT_ClassName_, IEquatable<T_ClassName_>, IBuilder<T_ClassName_, T_ClassName_.Builder>",
                "    {",
                "        [MethodImpl(MethodImplOptions.NoInlining)]",
                "        private static void ThrowIsReadonly(string verb, [CallerMemberName] string? method = null)",
                "        {",
                "            throw new InvalidOperationException($\"Cannot {verb} '{method}' when read-only\");",
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public static T_ClassName_? CreateFrom(IT_ClassName_? source)",
                "        {",
                "            if (source is null) return null;",
                "            if (source is T_ClassName_ thisClass) return thisClass;",
                "            return new T_ClassName_(source);",
                "        }",
                "",
                "        private static T_ClassName_ CreateEmpty()",
                "        {",
                "            var result = new T_ClassName_();",
                "            return result;",
                "        }",
                "#pragma warning disable 109",
                "        public new static readonly T_ClassName_ Empty = CreateEmpty();",
                "#pragma warning restore 109",
                "");
            // This constant line sits inside the Ignored scope, while the ClassTag line after it
            // is emitted normally. This keeps the T_ClassTag_ token separate from the ClassTag
            // name.
            using (Ignored())
            {
                Emit("        private const int T_ClassTag_ = 99;");
            }
            EmitLines(
                "        private const int ClassTag = T_ClassTag_;",
                "");
            // Each field gets a public get-only property plus an explicit interface property. The
            // interface view exposes collections as IEnumerable, so callers cannot reach the
            // immutable types through the interface.
            ForEachField(classScope, EmitProperty);

            // The parameterless constructor sets nothing, so Empty has null for every collection
            // and every nullable unary field, and default values for the rest.
            EmitLines(
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public T_ClassName_()",
                "        {",
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public T_ClassName_(T_ClassName_ source)",
                "        {",
                "            if (source is null) throw new ArgumentNullException(nameof(source));");
            // In the copy constructor from another instance, every field takes the source's
            // reference with no conversion.
            ForEachField(classScope, kind => EmitCopy(kind, "            "));
            EmitLines(
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public T_ClassName_(IT_ClassName_? source)",
                "        {",
                "            if (source is null) throw new ArgumentNullException(nameof(source));");
            // In the constructor from the interface, the ArgumentNullException line comes first,
            // so each conversion line can read from source without its own null check.
            ForEachField(classScope, EmitConversion);
            // Equality checks null before ReferenceEquals, then compares each field in order and
            // stops at the first difference.
            EmitLines(
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public bool Equals(T_ClassName_? other)",
                "        {",
                "            if (other is null) return false;",
                "            if (ReferenceEquals(other, this)) return true;");
            // One guard per field goes here, between the reference check and the final "return
            // true".
            ForEachField(classScope, EmitEquality);
            // The operators handle a null left side themselves and leave a null right side to
            // Equals. For example, null == null gives true, x == null calls x.Equals(null) and
            // gives false, and != returns the opposite in each case.
            EmitLines(
                "            return true;",
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public static bool operator ==(T_ClassName_ left, T_ClassName_ right)",
                "        {",
                "            if (left is null) return (right is null);",
                "            return left.Equals(right);",
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public static bool operator !=(T_ClassName_ left, T_ClassName_ right)",
                "        {",
                "            if (left is null) return !(right is null);",
                "            return !left.Equals(right);",
                "        }",
                "",
                "        [MethodImpl(MethodImplOptions.AggressiveInlining)]",
                "        public override bool Equals(object? obj)",
                "        {",
                "            return obj is T_ClassName_ other && Equals(other);",
                "        }",
                "",
                "        private int CalcHashCode()",
                "        {",
                "            HashCode hc = new HashCode();");
            // One hc.Add per field fills CalcHashCode, between the HashCode creation and
            // ToHashCode.
            ForEachField(classScope, EmitHash);
            // GetHashCode computes the hash once and stores it in _hashCode. The stored value
            // stays valid because every property is get-only and is never reassigned after
            // construction. ToBuilder and the internal constructor from a Builder form the edit
            // round trip: ToBuilder copies the fields into a new Builder, and Build passes that
            // Builder back to the internal constructor.
            EmitLines(
                "            return hc.ToHashCode();",
                "        }",
                "",
                "        private int? _hashCode = null;",
                "        public override int GetHashCode()",
                "        {",
                "            if (_hashCode is null)",
                "                _hashCode = CalcHashCode();",
                "            return _hashCode.Value;",
                "        }",
                "",
                "        public Builder ToBuilder()",
                "        {",
                "            return new Builder(this);",
                "        }",
                "",
                "        internal T_ClassName_(Builder source)",
                "        {");
            // The internal constructor copies the Builder's current references, so setting a
            // Builder property after Build does not change the instance already built.
            ForEachField(classScope, kind => EmitCopy(kind, "            "));
            EmitLines(
                "        }",
                "",
                "        public class Builder : IBuild<T_ClassName_>",
                "        {");
            // The Builder declares a settable property per field, with the same concrete types as
            // the class.
            ForEachField(classScope, EmitBuilderProperty);
            EmitLines(
                "",
                "            public Builder() { }",
                "            internal Builder(T_ClassName_ source)",
                "            {");
            // The Builder's constructor body sits one level deeper, inside the nested class, so
            // the copy lines take a 16-space indent.
            ForEachField(classScope, kind => EmitCopy(kind, "                "));
            // Build can be called more than once, and each call returns a new instance that holds
            // the Builder's references at that moment.
            EmitLines(
                "            }",
                "",
                "            public T_ClassName_ Build()",
                "            {",
                "                return new T_ClassName_(this);",
                "            }",
                "        }",
                "",
                "    }",
                "");
        }

        /// <summary>
        /// Output order is fixed: header, aliases, placeholder model, the classes, then the closing
        /// brace. Everything after the header is emitted inside the namespace that EmitFileHeader
        /// opens.
        /// </summary>
        protected override void OnGenerate(TemplateScope outerScope)
        {
            // DefineTypeNames is called before any text is emitted.
            DefineTypeNames();
            EmitFileHeader();
            // The using aliases give the placeholder type tokens concrete types, Int64 for
            // external values and String for index keys. They are emitted inside the Ignored
            // scope.
            using (Ignored())
            {
                EmitLines(
                    "    using T_ExternalOtherType_ = System.Int64;",
                    "    using T_IndexType_ = System.String;");
            }
            Emit("");
            // The placeholder model class defines T_ModelType_ and IT_ModelType_ members such as
            // CreateFrom and TestData, which the nested-model templates refer to. It is emitted
            // inside the Ignored scope.
            using (Ignored())
            {
                EmitModelPlaceholder();
            }
            Emit("");
            // One class is generated per class scope, each pushed as the current scope, so its
            // fields and names resolve for that class only.
            foreach (TemplateScope classScope in outerScope.Iterators["Classes"].Iterations)
            {
                using (NewScope(classScope))
                {
                    // EmitClass receives the same scope that NewScope made current and passes it
                    // to each of its ForEachField calls.
                    EmitClass(classScope);
                }
            }
            // The closing brace matches the namespace opened in the file header, so it has to come
            // after every class.
            Emit("");
            Emit("}");
        }
    }
}
