using System;

namespace AlreLix.ModelReader
{
    /// <summary>
    /// Marks a public class of the model's namespace as a model class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ClassTagAttribute : Attribute
    {
        public int Tag { get; }

        public ClassTagAttribute(int tag)
        {
            Tag = tag;
        }
    }

    /// <summary>
    /// Marks a public property of a model class as one of its fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldTagAttribute : Attribute
    {
        public int Tag { get; }

        public FieldTagAttribute(int tag)
        {
            Tag = tag;
        }
    }
}
