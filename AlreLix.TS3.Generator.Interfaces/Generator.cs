/*
 * Generates the C# source of a set of read-only interfaces from a model description. OnGenerate
 * first registers type-name definitions, then emits a file header and a namespace. It then walks
 * the Classes iteration of the outer scope, opening one partial interface per class and one getter
 * per field. Each class and field is entered through NewScope, so the emitted placeholder tokens
 * such as T_ClassName_ and T_UnaryModelFieldName_ refer to that entry. A protected constructor
 * lets a derived generator emit the same interfaces under another namespace suffix.
 */
using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Interfaces
{
public class Generator: GeneratorBase
  {
  /// <summary>
  /// Last segment of the emitted namespace; it stays Interfaces unless the protected constructor
  /// replaces it.
  /// </summary>
  private readonly string _namespaceSuffix = "Interfaces";

  /// <summary>
  /// Public entry point, which passes the short name to the base class and keeps the default
  /// Interfaces suffix.
  /// </summary>
  public Generator()
    : base("AlreLix.TS3.Interfaces")
    {}

  /// <summary>
  /// For a generator that writes these same interfaces into another namespace, such as Contracts.
  /// </summary>
  protected Generator(string shortName, string namespaceSuffix)
    : base(shortName)
    {
    // Replaces the default suffix, so a suffix of Contracts makes the emitted namespace line read
    // namespace T_Namespace_.Contracts.
    _namespaceSuffix = namespaceSuffix;
    }

  protected override void OnGenerate(TemplateScope outerScope)
    {
    // Maps each field type name to the C# type name it stands for; DateTimeZoneFieldType maps to
    // DateTimeOffset rather than to a name of its own.
    this.Define("BooleanFieldType", "Boolean");
    this.Define("SByteFieldType", "SByte");
    this.Define("ByteFieldType", "Byte");
    this.Define("Int16FieldType", "Int16");
    this.Define("UInt16FieldType", "UInt16");
    this.Define("CharFieldType", "Char");
    this.Define("Int32FieldType", "Int32");
    this.Define("UInt32FieldType", "UInt32");
    this.Define("SingleFieldType", "Single");
    this.Define("Int64FieldType", "Int64");
    this.Define("UInt64FieldType", "UInt64");
    this.Define("DoubleFieldType", "Double");
    this.Define("DateTimeFieldType", "DateTime");
    this.Define("TimeSpanFieldType", "TimeSpan");
    this.Define("DateTimeZoneFieldType", "DateTimeOffset");
    this.Define("DecimalFieldType", "Decimal");
    this.Define("GuidFieldType", "Guid");
    this.Define("StringFieldType", "String");
    this.Define("BinaryFieldType", "byte[]");

    // The Concrete and External sets give the same values, each the token form T_name_ of a
    // FieldType name defined above; for example, ConcreteInt32 and ExternalInt32 both become
    // T_Int32FieldType_.
    this.Define("ConcreteBoolean", "T_BooleanFieldType_");
    this.Define("ConcreteSByte", "T_SByteFieldType_");
    this.Define("ConcreteByte", "T_ByteFieldType_");
    this.Define("ConcreteInt16", "T_Int16FieldType_");
    this.Define("ConcreteUInt16", "T_UInt16FieldType_");
    this.Define("ConcreteChar", "T_CharFieldType_");
    this.Define("ConcreteInt32", "T_Int32FieldType_");
    this.Define("ConcreteUInt32", "T_UInt32FieldType_");
    this.Define("ConcreteSingle", "T_SingleFieldType_");
    this.Define("ConcreteInt64", "T_Int64FieldType_");
    this.Define("ConcreteUInt64", "T_UInt64FieldType_");
    this.Define("ConcreteDouble", "T_DoubleFieldType_");
    this.Define("ConcreteDateTime", "T_DateTimeFieldType_");
    this.Define("ConcreteTimeSpan", "T_TimeSpanFieldType_");
    this.Define("ConcreteDateTimeOffset", "T_DateTimeZoneFieldType_");
    this.Define("ConcreteDecimal", "T_DecimalFieldType_");
    this.Define("ConcreteGuid", "T_GuidFieldType_");
    this.Define("ConcreteString", "T_StringFieldType_");
    this.Define("ConcreteBinaryFieldType", "T_BinaryFieldType_");

    this.Define("ExternalBoolean", "T_BooleanFieldType_");
    this.Define("ExternalSByte", "T_SByteFieldType_");
    this.Define("ExternalByte", "T_ByteFieldType_");
    this.Define("ExternalInt16", "T_Int16FieldType_");
    this.Define("ExternalUInt16", "T_UInt16FieldType_");
    this.Define("ExternalChar", "T_CharFieldType_");
    this.Define("ExternalInt32", "T_Int32FieldType_");
    this.Define("ExternalUInt32", "T_UInt32FieldType_");
    this.Define("ExternalSingle", "T_SingleFieldType_");
    this.Define("ExternalInt64", "T_Int64FieldType_");
    this.Define("ExternalUInt64", "T_UInt64FieldType_");
    this.Define("ExternalDouble", "T_DoubleFieldType_");
    this.Define("ExternalDateTime", "T_DateTimeFieldType_");
    this.Define("ExternalTimeSpan", "T_TimeSpanFieldType_");
    this.Define("ExternalDateTimeOffset", "T_DateTimeZoneFieldType_");
    this.Define("ExternalDecimal", "T_DecimalFieldType_");
    this.Define("ExternalGuid", "T_GuidFieldType_");
    this.Define("ExternalString", "T_StringFieldType_");
    this.Define("ExternalBinaryFieldType", "T_BinaryFieldType_");
    
    // BinaryFieldType is defined a second time here, with Octets after byte[] above; the buffer
    // members emitted below name Octets directly.
    this.Define("BinaryFieldType", "Octets");

    this.Emit("//");
    // The emitted members mark reference types with ?, which needs the nullable context enabled in
    // the generated file to avoid warnings.
    this.Emit("#nullable enable");
    this.Emit("");
    this.Emit("using MetaFac.Memory;");
    this.Emit("using System;");
    this.Emit("using System.Collections.Generic;");
    this.Emit("");
    // Built from the suffix field, giving T_Namespace_.Interfaces when the public constructor was
    // used.
    this.Emit($"namespace T_Namespace_.{_namespaceSuffix}");
    this.Emit("{");
    // Lines written inside the Ignored scope give the placeholder names concrete meanings:
    // T_ExternalOtherType_ as Int64, T_IndexType_ as String, and IT_ModelType_ as a stub
    // interface. The scope ends when the using block disposes it.
    using (this.Ignored())
      {
      this.Emit("    using T_ExternalOtherType_ = System.Int64;");
      this.Emit("    using T_IndexType_ = System.String;");

      this.Emit("    public interface IT_ModelType_ { int TestData { get; } }");
      }

    this.Emit("");

    // One partial interface is written per iteration of Classes; partial lets other code add
    // members to the same interface.
    foreach (var classScope in outerScope.Iterators["Classes"].Iterations)
      using (this.NewScope(classScope))
        {
        this.Emit("    public partial interface IT_ClassName_");
        this.Emit("    {");

        // Each field's iteration is entered as its own scope, so the field-name tokens below
        // resolve to that field.
        foreach (var fieldScope in classScope.Iterators["Fields"].Iterations)
          using (this.NewScope(fieldScope))
            {
            // FieldInfo reads the field scope together with the engine's current state to classify
            // the field into a FieldKind.
            var info = new FieldInfo(fieldScope, _engine.Current);
            // The kinds form a grid of shape (Unary, Array, Index) by element (Model, Maybe,
            // Other, Buffer, String). Unary emits one getter, Array an IEnumerable of the element,
            // and Index an IEnumerable of KeyValuePair keyed by T_IndexType_. Every collection may
            // itself be null, and a kind not listed here emits nothing.
            switch (info.Kind)
              {
              case FieldKind.UnaryModel:
                this.Emit("        IT_ModelType_? T_UnaryModelFieldName_ { get; }");
                break;

              case FieldKind.ArrayModel:
                this.Emit("        IEnumerable<IT_ModelType_?>? T_ArrayModelFieldName_ { get; }");
                break;

              case FieldKind.IndexModel:
                this.Emit("        IEnumerable<KeyValuePair<T_IndexType_, IT_ModelType_?>>? T_IndexModelFieldName_ { get; }");
                break;

              // Maybe elements are nullable, unlike Other below, so UnaryOther is the only case
              // whose property type carries no ?.
              case FieldKind.UnaryMaybe:
                this.Emit("        T_ExternalOtherType_? T_UnaryMaybeFieldName_ { get; }");
                break;

              case FieldKind.ArrayMaybe:
                this.Emit("        IEnumerable<T_ExternalOtherType_?>? T_ArrayMaybeFieldName_ { get; }");
                break;

              case FieldKind.IndexMaybe:
                this.Emit("        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_?>>? T_IndexMaybeFieldName_ { get; }");
                break;

              case FieldKind.UnaryOther:
                this.Emit("        T_ExternalOtherType_ T_UnaryOtherFieldName_ { get; }");
                break;

              case FieldKind.ArrayOther:
                this.Emit("        IEnumerable<T_ExternalOtherType_>? T_ArrayOtherFieldName_ { get; }");
                break;

              case FieldKind.IndexOther:
                this.Emit("        IEnumerable<KeyValuePair<T_IndexType_, T_ExternalOtherType_>>? T_IndexOtherFieldName_ { get; }");
                break;

              case FieldKind.UnaryBuffer:
                this.Emit("        Octets? T_UnaryBufferFieldName_ { get; }");
                break;

              case FieldKind.ArrayBuffer:
                this.Emit("        IEnumerable<Octets?>? T_ArrayBufferFieldName_ { get; }");
                break;

              case FieldKind.IndexBuffer:
                this.Emit("        IEnumerable<KeyValuePair<T_IndexType_, Octets?>>? T_IndexBufferFieldName_ { get; }");
                break;

              case FieldKind.UnaryString:
                this.Emit("        String? T_UnaryStringFieldName_ { get; }");
                break;

              case FieldKind.ArrayString:
                this.Emit("        IEnumerable<String?>? T_ArrayStringFieldName_ { get; }");
                break;

              case FieldKind.IndexString:
                this.Emit("        IEnumerable<KeyValuePair<T_IndexType_, String?>>? T_IndexStringFieldName_ { get; }");
                break;
              }
            }

        // Closes the interface for this class before its scope is disposed.
        this.Emit("    }");
        }

    // Closes the namespace opened at the start.
    this.Emit("}");
    }
  }
}
