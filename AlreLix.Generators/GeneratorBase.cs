using System;
using System.Collections.Generic;
using System.Reflection;

namespace AlreLix.Generators
{
    /// <summary>
    /// Base of every template generator: it runs OnGenerate against a fresh engine whose current
    /// scope is the one handed to Generate, and returns the emitted lines.
    /// </summary>
    public abstract class GeneratorBase
    {
        private readonly string _shortName;
        protected TemplateEngine _engine = new TemplateEngine();

        protected GeneratorBase(string shortName)
        {
            _shortName = shortName;
        }

        public IEnumerable<string> Generate(TemplateScope outerScope)
        {
            // The project holds no key for encrypted template text, and nothing here decodes it.
            string? keyId = OnGetEncryptionKeyId();
            if (keyId != null)
                throw new InvalidOperationException(
                    $"Generator {_shortName}: its template text is encrypted with key '{keyId}', which is not available.");

            _engine = new TemplateEngine();
            using (_engine.Push(outerScope))
            {
                Define("GeneratorId", _shortName);
                Define("GeneratorVersion", GetType().Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version ?? "");
                OnGenerate(outerScope);
            }
            return _engine.Output;
        }

        protected abstract void OnGenerate(TemplateScope outerScope);

        protected virtual string? OnGetEncryptionKeyId() => null;

        protected virtual IEnumerable<(string id, string text)> OnGetEncryptedText() => Array.Empty<(string id, string text)>();

        protected void Emit(string line) => _engine.Emit(line);

        protected void Define(string name, string value) => _engine.Current.SetToken(name, value);

        protected IDisposable Ignored() => _engine.Ignore();

        /// <summary>
        /// These definitions map template field type names to C# type names. The External names
        /// point back to the FieldType tokens, so changing a base name also changes its External
        /// alias. BinaryFieldType is defined twice, as byte[] and then as Octets.
        /// </summary>
        protected void DefineTypeNames()
        {
            Define("BooleanFieldType", "Boolean");
            Define("SByteFieldType", "SByte");
            Define("ByteFieldType", "Byte");
            Define("Int16FieldType", "Int16");
            Define("UInt16FieldType", "UInt16");
            Define("CharFieldType", "Char");
            Define("Int32FieldType", "Int32");
            Define("UInt32FieldType", "UInt32");
            Define("SingleFieldType", "Single");
            Define("Int64FieldType", "Int64");
            Define("UInt64FieldType", "UInt64");
            Define("DoubleFieldType", "Double");
            Define("DateTimeFieldType", "DateTime");
            Define("TimeSpanFieldType", "TimeSpan");
            Define("DateTimeZoneFieldType", "DateTimeOffset");
            Define("DecimalFieldType", "Decimal");
            Define("GuidFieldType", "Guid");
            Define("StringFieldType", "String");
            Define("BinaryFieldType", "byte[]");
            Define("ExternalBoolean", "T_BooleanFieldType_");
            Define("ExternalSByte", "T_SByteFieldType_");
            Define("ExternalByte", "T_ByteFieldType_");
            Define("ExternalInt16", "T_Int16FieldType_");
            Define("ExternalUInt16", "T_UInt16FieldType_");
            Define("ExternalChar", "T_CharFieldType_");
            Define("ExternalInt32", "T_Int32FieldType_");
            Define("ExternalUInt32", "T_UInt32FieldType_");
            Define("ExternalSingle", "T_SingleFieldType_");
            Define("ExternalInt64", "T_Int64FieldType_");
            Define("ExternalUInt64", "T_UInt64FieldType_");
            Define("ExternalDouble", "T_DoubleFieldType_");
            Define("ExternalDateTime", "T_DateTimeFieldType_");
            Define("ExternalTimeSpan", "T_TimeSpanFieldType_");
            Define("ExternalDateTimeOffset", "T_DateTimeZoneFieldType_");
            Define("ExternalDecimal", "T_DecimalFieldType_");
            Define("ExternalGuid", "T_GuidFieldType_");
            Define("ExternalString", "T_StringFieldType_");
            Define("ExternalBinaryFieldType", "T_BinaryFieldType_");
            Define("BinaryFieldType", "Octets");
            Define("BaseClassName", "object");
        }

        protected void ForEachField(TemplateScope classScope, Action<FieldKind> emitField)
        {
            // Fields are visited in template order. Every emitter relies on this, so properties,
            // copies, equality checks and hash steps all line up field by field.
            foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
            {
                using (NewScope(fieldScope))
                {
                    // The kind is read after the field scope is pushed, so FieldInfo sees that
                    // field's values through _engine.Current. Reading it outside the using block
                    // would describe the wrong field.
                    emitField(new FieldInfo(fieldScope, _engine.Current).Kind);
                }
            }
        }

        protected IDisposable NewScope(TemplateScope scope) => _engine.Push(scope);
    }
}
