using System;

namespace AlreLix.Generators
{
    /// <summary>
    /// Tells a field's kind from its scope's FieldShape and FieldSort tokens, and defines in the
    /// engine scope the name token that the generators use for that kind (for example
    /// UnaryMaybeFieldName) and, for value fields, ExternalOtherType.
    /// </summary>
    public class FieldInfo
    {
        public FieldKind Kind { get; }

        public FieldInfo(TemplateScope fieldScope, TemplateScope engineScope)
        {
            string shape = fieldScope.Tokens["FieldShape"];
            string sort = fieldScope.Tokens["FieldSort"];
            Kind = Enum.Parse<FieldKind>(shape + sort);
            engineScope.SetToken(shape + sort + "FieldName", fieldScope.Tokens["FieldName"]);
            if (sort == "Maybe" || sort == "Other")
                engineScope.SetToken("ExternalOtherType", $"T_External{fieldScope.Tokens["ValueType"]}_");
        }
    }
}
