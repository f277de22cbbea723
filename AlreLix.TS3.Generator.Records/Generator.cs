/*
 * Generates C# source text for one sealed partial record per iteration of the "Classes" iterator,
 * each implementing the matching IT_ interface. OnGenerate writes the usings and namespace, adds a
 * placeholder block so the template body compiles on its own, then walks every class scope. For
 * each class it calls EmitFields twice on the same scope: once for the member declarations and
 * once for the assignments inside the copy constructor. EmitFields picks the text for each field
 * kind and passes it to EmitField, whose flag decides which of the two texts is written.
 */
using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Records
{
/// <summary>
/// Template generator that writes one sealed record per model class, implementing the model's
/// read-only interface, with init-only properties (immutable collections) and a constructor that
/// copies from that interface.
/// </summary>
public class Generator: GeneratorBase
  {
  /// <summary>
  /// Appended to T_Namespace_ to name the output namespace, so the default "Records" gives
  /// T_Namespace_.Records.
  /// </summary>
  private readonly string _namespaceSuffix;
  /// <summary>
  /// Used only in the using directive, which lets the unqualified IT_ClassName_ and IT_ModelType_
  /// names in the emitted records resolve.
  /// </summary>
  private readonly string _interfacesNamespace;

  /// <summary>
  /// Defaults to short name "AlreLix.TS3.Records", with records in T_Namespace_.Records
  /// implementing the interfaces in T_Namespace_.Interfaces.
  /// </summary>
  public Generator()
    : this("AlreLix.TS3.Records", "Records", "Interfaces")
    {}

  /// <summary>
  /// For a generator that writes these same records into another namespace, implementing the
  /// interfaces of another namespace, such as Contracts.
  /// </summary>
  protected Generator(string shortName, string namespaceSuffix, string interfacesNamespace)
    : base(shortName)
    {
    _namespaceSuffix = namespaceSuffix;
    _interfacesNamespace = interfacesNamespace;
    }

  protected override void OnGenerate(TemplateScope outerScope)
    {
    this.DefineTypeNames();

    this.Emit("//");
    this.Emit("#nullable enable");
    this.Emit("");
    this.Emit("using MetaFac.Memory;");
    this.Emit("using System;");
    this.Emit("using System.Collections.Generic;");
    this.Emit("using System.Collections.Immutable;");
    this.Emit("using System.Linq;");
    // Without this using, the emitted records could not name the interfaces they implement.
    this.Emit($"using T_Namespace_.{_interfacesNamespace};");
    this.Emit("");
    this.Emit($"namespace T_Namespace_.{_namespaceSuffix}");
    this.Emit("{");
    // Lets the template body compile on its own; not written to the output.
    using (this.Ignored())
      {
      // These aliases and the stub record give T_ExternalOtherType_, T_IndexType_ and T_ModelType_
      // a meaning, so the field templates below that refer to them compile.
      this.Emit("    using T_ExternalOtherType_ = System.Int64;");
      this.Emit("    using T_IndexType_ = System.String;");
      this.Emit("    public sealed partial record T_ModelType_ : IT_ModelType_ { public T_ModelType_(IT_ModelType_ source) { } public int TestData { get; init; } }");
      }

    // Each class is emitted inside its own scope; with no classes, only the namespace braces are
    // written.
    foreach (var classScope in outerScope.Iterators["Classes"].Iterations)
      using (this.NewScope(classScope))
        {
        this.Emit("");
        this.Emit("    public sealed partial record T_ClassName_ : IT_ClassName_");
        this.Emit("    {");
        // The first pass (copy false) writes the property declarations, and any explicit interface
        // members, into the record body.
        EmitFields(classScope, false);
        this.Emit("");
        // Because every property is init-only, this parameterless constructor is what lets callers
        // build a record with an object initializer.
        this.Emit("        public T_ClassName_() { }");
        this.Emit("");
        this.Emit("        public T_ClassName_(IT_ClassName_ source)");
        this.Emit("        {");
        // The second pass (copy true) walks the same class scope and writes one assignment per
        // field into the copy constructor body.
        EmitFields(classScope, true);
        this.Emit("        }");
        this.Emit("    }");
        }

    this.Emit("}");
    }

  /// <summary>
  /// Emits per field either its members (the init-only property, plus an explicit interface
  /// property where the types differ) or, when copying, its assignment from the interface source,
  /// where a null collection or nested model stays null.
  /// </summary>
  private void EmitFields(TemplateScope classScope, bool copy)
    {
    // A field kind that no case matches writes nothing in either pass.
    this.ForEachField(classScope, kind =>
      {
      switch (kind)
        {
        case FieldKind.UnaryModel:
          // The nested model is copied by constructing a new T_ModelType_ from its interface, so
          // the copy recurses through nested models. The explicit property can return the record
          // unchanged because T_ModelType_ implements IT_ModelType_.
          EmitField(copy, "T_UnaryModelFieldName_ = source.T_UnaryModelFieldName_ is null ? null : new T_ModelType_(source.T_UnaryModelFieldName_);",
            "public T_ModelType_? T_UnaryModelFieldName_ { get; init; }",
            "IT_ModelType_? IT_ClassName_.T_UnaryModelFieldName_ => T_UnaryModelFieldName_;");
          break;

        case FieldKind.ArrayModel:
          // ToImmutableList takes a snapshot, and a null element stays null. IEnumerable is
          // covariant, so the ImmutableList of records can be returned as
          // IEnumerable<IT_ModelType_?> without conversion.
          EmitField(copy, "T_ArrayModelFieldName_ = source.T_ArrayModelFieldName_?.Select(x => x is null ? null : new T_ModelType_(x)).ToImmutableList();",
            "public ImmutableList<T_ModelType_?>? T_ArrayModelFieldName_ { get; init; }",
            "IEnumerable<IT_ModelType_?>? IT_ClassName_.T_ArrayModelFieldName_ => T_ArrayModelFieldName_;");
          break;

        // Keys are copied as they are, and each non-null value is rebuilt as a concrete
        // T_ModelType_.
        case FieldKind.IndexModel:
          // KeyValuePair is not covariant, so the interface view converts each value.
          EmitField(copy, "T_IndexModelFieldName_ = source.T_IndexModelFieldName_?.ToImmutableDictionary(x => x.Key, x => x.Value is null ? null : new T_ModelType_(x.Value));",
            "public ImmutableDictionary<T_IndexType_, T_ModelType_?>? T_IndexModelFieldName_ { get; init; }",
            "IEnumerable<KeyValuePair<T_IndexType_, IT_ModelType_?>>? IT_ClassName_.T_IndexModelFieldName_ => T_IndexModelFieldName_?.Select(x => new KeyValuePair<T_IndexType_, IT_ModelType_?>(x.Key, x.Value));");
          break;

        case FieldKind.UnaryMaybe:
          // Only one member line is passed, so the public property itself implements the interface
          // member and no explicit property is written.
          EmitField(copy, "T_UnaryMaybeFieldName_ = source.T_UnaryMaybeFieldName_;",
            "public T_ExternalOtherType_? T_UnaryMaybeFieldName_ { get; init; }");
          break;

        case FieldKind.ArrayMaybe:
          // The element type is the same on both sides, so the copy needs no per-element
          // conversion, only ToImmutableList; a null source leaves the property null.
          EmitField(copy, "T_ArrayMaybeFieldName_ = source.T_ArrayMaybeFieldName_?.ToImmutableList();",
            "public ImmutableList<T_ExternalOtherType_?>? T_ArrayMaybeFieldName_ { get; init; }",
            "IEnumerable<T_ExternalOtherType_?>? IT_ClassName_.T_ArrayMaybeFieldName_ => T_ArrayMaybeFieldName_;");
          break;

        case FieldKind.IndexMaybe:
          // The source already holds key/value pairs, so ToImmutableDictionary needs no key or
          // value selectors.
          EmitField(copy, "T_IndexMaybeFieldName_ = source.T_IndexMaybeFieldName_?.ToImmutableDictionary();",
            "public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_?>? T_IndexMaybeFieldName_ { get; init; }",
            "IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_?>>? IT_ClassName_.T_IndexMaybeFieldName_ => T_IndexMaybeFieldName_;");
          break;

        case FieldKind.UnaryOther:
          EmitField(copy, "T_UnaryOtherFieldName_ = source.T_UnaryOtherFieldName_;",
            "public T_ExternalOtherType_ T_UnaryOtherFieldName_ { get; init; }");
          break;

        case FieldKind.ArrayOther:
          EmitField(copy, "T_ArrayOtherFieldName_ = source.T_ArrayOtherFieldName_?.ToImmutableList();",
            "public ImmutableList<T_ExternalOtherType_>? T_ArrayOtherFieldName_ { get; init; }",
            "IEnumerable<T_ExternalOtherType_>? IT_ClassName_.T_ArrayOtherFieldName_ => T_ArrayOtherFieldName_;");
          break;

        case FieldKind.IndexOther:
          EmitField(copy, "T_IndexOtherFieldName_ = source.T_IndexOtherFieldName_?.ToImmutableDictionary();",
            "public ImmutableDictionary<T_IndexType_, T_ExternalOtherType_>? T_IndexOtherFieldName_ { get; init; }",
            "IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_>>? IT_ClassName_.T_IndexOtherFieldName_ => T_IndexOtherFieldName_;");
          break;

        case FieldKind.UnaryBuffer:
          // The Octets value is assigned directly, with no conversion.
          EmitField(copy, "T_UnaryBufferFieldName_ = source.T_UnaryBufferFieldName_;",
            "public Octets? T_UnaryBufferFieldName_ { get; init; }");
          break;

        case FieldKind.ArrayBuffer:
          EmitField(copy, "T_ArrayBufferFieldName_ = source.T_ArrayBufferFieldName_?.ToImmutableList();",
            "public ImmutableList<Octets?>? T_ArrayBufferFieldName_ { get; init; }",
            "IEnumerable<Octets?>? IT_ClassName_.T_ArrayBufferFieldName_ => T_ArrayBufferFieldName_;");
          break;

        case FieldKind.IndexBuffer:
          EmitField(copy, "T_IndexBufferFieldName_ = source.T_IndexBufferFieldName_?.ToImmutableDictionary();",
            "public ImmutableDictionary<T_IndexType_, Octets?>? T_IndexBufferFieldName_ { get; init; }",
            "IEnumerable<KeyValuePair<T_IndexType_, Octets?>>? IT_ClassName_.T_IndexBufferFieldName_ => T_IndexBufferFieldName_;");
          break;

        case FieldKind.UnaryString:
          EmitField(copy, "T_UnaryStringFieldName_ = source.T_UnaryStringFieldName_;",
            "public String? T_UnaryStringFieldName_ { get; init; }");
          break;

        case FieldKind.ArrayString:
          EmitField(copy, "T_ArrayStringFieldName_ = source.T_ArrayStringFieldName_?.ToImmutableList();",
            "public ImmutableList<String?>? T_ArrayStringFieldName_ { get; init; }",
            "IEnumerable<String?>? IT_ClassName_.T_ArrayStringFieldName_ => T_ArrayStringFieldName_;");
          break;

        case FieldKind.IndexString:
          EmitField(copy, "T_IndexStringFieldName_ = source.T_IndexStringFieldName_?.ToImmutableDictionary();",
            "public ImmutableDictionary<T_IndexType_, String?>? T_IndexStringFieldName_ { get; init; }",
            "IEnumerable<KeyValuePair<T_IndexType_, String?>>? IT_ClassName_.T_IndexStringFieldName_ => T_IndexStringFieldName_;");
          break;
        }
      });
    }

  /// <summary>
  /// With copy true, only copyLine is written, indented twelve spaces for the constructor body.
  /// With copy false, every member line is written at eight spaces, so the ArrayModel case gives
  /// two lines: the property and its explicit interface view.
  /// </summary>
  private void EmitField(bool copy, string copyLine, params string[] memberLines)
    {
    if (copy)
      this.Emit("            " + copyLine);
    else
      foreach (var line in memberLines)
        this.Emit("        " + line);
    }
  }
}
