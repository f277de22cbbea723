using System;

#nullable enable

namespace T_Namespace_.MsgPack
{
    /// <summary>
    /// Placeholder for a generated model class, so that ClassHelpers compiles and can be exercised
    /// on its own; the generated code holds the real classes.
    /// </summary>
    public sealed class T_ClassName_ : IEquatable<T_ClassName_>
    {
        public int TestData { get; }

        public T_ClassName_(int testData)
        {
            TestData = testData;
        }

        public bool Equals(T_ClassName_? other) => other is not null && other.TestData == TestData;

        public override bool Equals(object? obj) => obj is T_ClassName_ other && Equals(other);

        public override int GetHashCode() => TestData.GetHashCode();
    }
}
