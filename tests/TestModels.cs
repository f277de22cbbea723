/*
 * Test models grouped by namespace: an all-kinds set pairing Holder with the model Other that it
 * refers to, a set whose class and field tags repeat, and a set whose dictionary is keyed by a
 * model class. TestModel parses the all-kinds namespace from this assembly into a template scope
 * and runs generators over it, so tests share one input.
 */
using AlreLix.Generators;
using AlreLix.ModelReader;
using AlreLix.Validator;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlreLix.Tests.Models.AllKinds
{
    /// <summary>
    /// One field of each of the fifteen kinds, each named after its kind; maps keyed by String,
    /// Int32 and Guid.
    /// </summary>
    [ClassTag(1)]
    public class Holder
    {
        [FieldTag(1)] public Other? UnaryModel { get; set; }
        [FieldTag(2)] public List<Other>? ArrayModel { get; set; }
        [FieldTag(3)] public Dictionary<string, Other>? IndexModel { get; set; }
        [FieldTag(4)] public int? UnaryMaybe { get; set; }
        [FieldTag(5)] public List<DateTimeOffset?>? ArrayMaybe { get; set; }
        [FieldTag(6)] public Dictionary<string, long?>? IndexMaybe { get; set; }
        [FieldTag(7)] public Guid UnaryOther { get; set; }
        [FieldTag(8)] public List<decimal>? ArrayOther { get; set; }
        [FieldTag(9)] public Dictionary<int, double>? IndexOther { get; set; }
        [FieldTag(10)] public byte[]? UnaryBuffer { get; set; }
        [FieldTag(11)] public List<byte[]>? ArrayBuffer { get; set; }
        [FieldTag(12)] public Dictionary<int, byte[]>? IndexBuffer { get; set; }
        [FieldTag(13)] public string? UnaryString { get; set; }
        [FieldTag(14)] public List<string>? ArrayString { get; set; }
        [FieldTag(15)] public Dictionary<Guid, string>? IndexString { get; set; }
        /// <summary>
        /// Carries no FieldTag, unlike every property above it.
        /// </summary>
        public int NotAField { get; set; }
    }

    /// <summary>
    /// Has a FieldTag on its property but no ClassTag on the class.
    /// </summary>
    public class NotAModel
    {
        [FieldTag(1)] public int Value { get; set; }
    }

    [ClassTag(2)]
    public class Other
    {
        [FieldTag(1)] public int Value { get; set; }
    }
}

namespace AlreLix.Tests.Models.Duplicates
{
    [ClassTag(1)]
    public class First
    {
        [FieldTag(1)] public int X { get; set; }
        /// <summary>
        /// Repeats field tag 1, already used by X in the same class.
        /// </summary>
        [FieldTag(1)] public string? Y { get; set; }
    }

    /// <summary>
    /// Repeats class tag 1, already used by First.
    /// </summary>
    [ClassTag(1)]
    public class Second
    {
        [FieldTag(1)] public First? Z { get; set; }
    }
}

namespace AlreLix.Tests.Models.Unsupported
{
    [ClassTag(1)]
    public class Bad
    {
        /// <summary>
        /// The dictionary key is a model class, Bad itself, not a string, integer or Guid.
        /// </summary>
        [FieldTag(1)] public Dictionary<Bad, int>? Thing { get; set; }
    }
}

namespace AlreLix.Tests
{
    public static class TestModel
    {
        /// <summary>
        /// The all-kinds model's top scope, with Namespace "Sample", as GeneratorHelper builds it.
        /// </summary>
        public static TemplateScope AllKindsScope()
        {
            var type = typeof(Models.AllKinds.Holder);
            // ParseAssembly gets Holder's namespace along with the assembly, which also holds the
            // duplicate and unsupported sets; the Namespace token is set only after the metadata
            // becomes a scope.
            return CGDLHelpers.GetScopeFromMetadata(ModelParser.ParseAssembly(type.Assembly, type.Namespace!))
                .SetToken("Namespace", "Sample");
        }

        /// <summary>
        /// ToList runs the generator to completion, and each call builds a fresh scope.
        /// </summary>
        public static List<string> Generate(GeneratorBase generator) => generator.Generate(AllKindsScope()).ToList();
    }
}
