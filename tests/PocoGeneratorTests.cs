/*
 * Checks the JsonPoco generator and the ProtobufNet3, MsgPackV2 and ClassesV2 outputs. These
 * differ in output namespace, imported interface namespace, using line and attributes. JsonPoco is
 * checked line by line for mutable List and Dictionary properties, explicit interface getters and
 * the copy constructor from IHolder. The serializer variants are checked for their class attribute
 * and the tag attribute above each property.
 */
using AlreLix.Generators;
using System.Collections.Generic;
using Xunit;

namespace AlreLix.Tests
{
    public class PocoGeneratorTests
    {
        /// <summary>
        /// The indent is prefixed to every expected line, and each result must equal a whole output
        /// line, so a change of indentation fails.
        /// </summary>
        private static void AssertLines(List<string> lines, string indent, params string[] expected)
        {
            foreach (var line in expected) Assert.Contains(indent + line, lines);
        }

        /// <summary>
        /// Holder's field tags follow FieldKind order, so tag n must sit on the property named after kind n-1.
        /// </summary>
        private static void AssertTagged(List<string> lines, string attribute)
        {
            // If an attribute line is missing, IndexOf returns -1. The check then reads the first
            // output line and fails there instead of throwing.
            for (int i = 0; i < 15; i++)
                Assert.EndsWith($" {(FieldKind)i} {{ get; set; }}", lines[lines.IndexOf($"        {attribute}({i + 1})]") + 1]);
        }

        [Fact]
        public void JsonPoco()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.JsonPoco.Generator());
            // JsonPoco implements Sample.Interfaces and has a parameterless constructor besides
            // the copy constructor.
            AssertLines(lines, "", "using Sample.Interfaces;", "namespace Sample.JsonPoco", "    public partial class Holder : IHolder", "        public Holder()");
            // Only Array and Index fields, and UnaryModel, are expected to have an explicit
            // getter. IndexModel needs a Select into KeyValuePair<String, IOther?> because
            // KeyValuePair is a struct and does not convert covariantly from Other to IOther.
            AssertLines(lines, "        ",
                "public Other? UnaryModel { get; set; }",
                "IOther? IHolder.UnaryModel => UnaryModel;",
                "public List<Other?>? ArrayModel { get; set; }",
                "IEnumerable<IOther?>? IHolder.ArrayModel => ArrayModel;",
                "public Dictionary<String, Other?>? IndexModel { get; set; }",
                "IEnumerable<KeyValuePair<String, IOther?>>? IHolder.IndexModel => IndexModel?.Select(x => new KeyValuePair<String, IOther?>(x.Key, x.Value));",
                "public Int32? UnaryMaybe { get; set; }",
                "public List<DateTimeOffset?>? ArrayMaybe { get; set; }",
                "IEnumerable<DateTimeOffset?>? IHolder.ArrayMaybe => ArrayMaybe;",
                "public Dictionary<String, Int64?>? IndexMaybe { get; set; }",
                "IEnumerable<KeyValuePair<String, Int64?>>? IHolder.IndexMaybe => IndexMaybe;",
                "public Guid UnaryOther { get; set; }",
                "public List<Decimal>? ArrayOther { get; set; }",
                "IEnumerable<Decimal>? IHolder.ArrayOther => ArrayOther;",
                "public Dictionary<Int32, Double>? IndexOther { get; set; }",
                "IEnumerable<KeyValuePair<Int32, Double>>? IHolder.IndexOther => IndexOther;",
                "public Octets? UnaryBuffer { get; set; }",
                "public List<Octets?>? ArrayBuffer { get; set; }",
                "IEnumerable<Octets?>? IHolder.ArrayBuffer => ArrayBuffer;",
                "public Dictionary<Int32, Octets?>? IndexBuffer { get; set; }",
                "IEnumerable<KeyValuePair<Int32, Octets?>>? IHolder.IndexBuffer => IndexBuffer;",
                "public String? UnaryString { get; set; }",
                "public List<String?>? ArrayString { get; set; }",
                "IEnumerable<String?>? IHolder.ArrayString => ArrayString;",
                "public Dictionary<Guid, String?>? IndexString { get; set; }",
                "IEnumerable<KeyValuePair<Guid, String?>>? IHolder.IndexString => IndexString;",
                "public Holder(IHolder source)");
            // The copy constructor wraps each Model value in new Other, keeping nulls as null, and
            // copies collections into a new List or Dictionary. Buffer and scalar values are
            // assigned as they are.
            AssertLines(lines, "            ",
                "UnaryModel = source.UnaryModel is null ? null : new Other(source.UnaryModel);",
                "ArrayModel = source.ArrayModel?.Select(x => x is null ? null : new Other(x)).ToList();",
                "IndexModel = source.IndexModel?.ToDictionary(x => x.Key, x => x.Value is null ? null : new Other(x.Value));",
                "UnaryMaybe = source.UnaryMaybe;",
                "ArrayMaybe = source.ArrayMaybe?.ToList();",
                "IndexMaybe = source.IndexMaybe?.ToDictionary(x => x.Key, x => x.Value);",
                "UnaryOther = source.UnaryOther;",
                "ArrayOther = source.ArrayOther?.ToList();",
                "IndexOther = source.IndexOther?.ToDictionary(x => x.Key, x => x.Value);",
                "UnaryBuffer = source.UnaryBuffer;",
                "ArrayBuffer = source.ArrayBuffer?.ToList();",
                "IndexBuffer = source.IndexBuffer?.ToDictionary(x => x.Key, x => x.Value);",
                "UnaryString = source.UnaryString;",
                "ArrayString = source.ArrayString?.ToList();",
                "IndexString = source.IndexString?.ToDictionary(x => x.Key, x => x.Value);");
        }

        [Fact]
        public void ProtobufNet3()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.ProtobufNet3.Generator());
            // ProtobufNet3 imports Sample.Interfaces as JsonPoco does, while MsgPackV2 below
            // imports Sample.Contracts.
            AssertLines(lines, "", "using Sample.Interfaces;", "using ProtoBuf;", "namespace Sample.ProtobufNet3", "    [ProtoContract]", "    public partial class Holder : IHolder");
            AssertTagged(lines, "[ProtoMember");
        }

        [Fact]
        public void MsgPackV2()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.MsgPackV2.Generator());
            AssertLines(lines, "", "using Sample.Contracts;", "using MessagePack;", "namespace Sample.MsgPackV2", "    [MessagePackObject]", "    public partial class Holder : IHolder");
            AssertTagged(lines, "[Key");
        }

        [Fact]
        public void ClassesV2()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.ClassesV2.Generator());
            AssertLines(lines, "", "using Sample.Contracts;", "namespace Sample.ClassesV2", "    public partial class Holder : IHolder", "        public Guid UnaryOther { get; set; }");
            // ClassesV2 must write no attribute at all: no line, once trimmed, may start with a
            // bracket.
            Assert.DoesNotContain(lines, l => l.TrimStart().StartsWith("["));
        }
    }
}
