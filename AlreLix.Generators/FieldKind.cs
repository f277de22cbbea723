namespace AlreLix.Generators
{
    /// <summary>
    /// A field's shape (Unary: one value, Array: a list, Index: a map keyed by T_IndexType_) and
    /// sort (Model: a model class, Maybe: a nullable value type, Other: a value type, Buffer:
    /// binary, String: text).
    /// </summary>
    public enum FieldKind
    {
        UnaryModel,
        ArrayModel,
        IndexModel,
        UnaryMaybe,
        ArrayMaybe,
        IndexMaybe,
        UnaryOther,
        ArrayOther,
        IndexOther,
        UnaryBuffer,
        ArrayBuffer,
        IndexBuffer,
        UnaryString,
        ArrayString,
        IndexString,
    }
}
