using System.Collections.Generic;

namespace AlreLix.ModelReader
{
    /// <summary>
    /// A model read from an assembly: its source (the assembly's name and version) and its classes.
    /// </summary>
    public sealed record ModelMetadata(string SourceName, string SourceVersion, IReadOnlyList<ClassMetadata> Classes);

    public sealed record ClassMetadata(string Name, int Tag, IReadOnlyList<FieldMetadata> Fields);

    /// <summary>
    /// Shape is Unary, Array or Index; Sort is Model, Maybe, Other, Buffer or String. TypeName is
    /// the model class's name for Model, else the CLR name of the value type (Int32, String, ...).
    /// IndexType is the CLR name of a map's key type.
    /// </summary>
    public sealed record FieldMetadata(string Name, int Tag, string Shape, string Sort, string TypeName, string? IndexType);
}
