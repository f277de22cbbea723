/*
 * Checks the text written by the interface, contract and immutable generators on the shared test
 * model. In that model, Holder has one property for each of the fifteen shape and sort
 * combinations. The expected getters show the mapping: Model becomes the I-prefixed interface,
 * Array becomes IEnumerable, Index becomes IEnumerable of KeyValuePair, and Buffer becomes Octets.
 */
using Xunit;

namespace AlreLix.Tests
{
    public class GeneratorTests
    {
        [Fact]
        public void InterfacesWritesOneGetterPerKind()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.Interfaces.Generator());
            // No T_ marker may be left in the output, since an undefined token would stay visible
            // as such text.
            Assert.DoesNotContain(lines, l => l.Contains("T_"));
            // Each expected line must equal a whole output line, indentation included, so any
            // indent change in the templates fails the test.
            foreach (var line in new[]
            {
                "namespace Sample.Interfaces",
                "    public partial interface IHolder",
                "        IOther? UnaryModel { get; }",
                "        IEnumerable<IOther?>? ArrayModel { get; }",
                "        IEnumerable<KeyValuePair<String, IOther?>>? IndexModel { get; }",
                "        Int32? UnaryMaybe { get; }",
                "        IEnumerable<DateTimeOffset?>? ArrayMaybe { get; }",
                "        IEnumerable<KeyValuePair<String, Int64?>>? IndexMaybe { get; }",
                "        Guid UnaryOther { get; }",
                "        IEnumerable<Decimal>? ArrayOther { get; }",
                "        IEnumerable<KeyValuePair<Int32, Double>>? IndexOther { get; }",
                "        Octets? UnaryBuffer { get; }",
                "        IEnumerable<Octets?>? ArrayBuffer { get; }",
                "        IEnumerable<KeyValuePair<Int32, Octets?>>? IndexBuffer { get; }",
                "        String? UnaryString { get; }",
                "        IEnumerable<String?>? ArrayString { get; }",
                "        IEnumerable<KeyValuePair<Guid, String?>>? IndexString { get; }",
                "    public partial interface IOther",
                "        Int32 Value { get; }",
            })
                Assert.Contains(line, lines);
        }

        [Fact]
        public void ContractsWritesTheSameInterfacesInItsNamespace()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.Contracts.Generator());
            // Contracts writes the same interface text as Interfaces, only under the
            // Sample.Contracts namespace.
            Assert.Contains("namespace Sample.Contracts", lines);
            Assert.Contains("        IEnumerable<KeyValuePair<Guid, String?>>? IndexString { get; }", lines);
        }

        [Fact]
        public void ImmutablesImplementsEachKindOfTheInterface()
        {
            var lines = TestModel.Generate(new AlreLix.TS3.Generator.Immutables.Generator());
            Assert.DoesNotContain(lines, l => l.Contains("T_"));
            foreach (var line in new[]
            {
                "// Generator: AlreLix.TS3.Immutables 1.0.0.0",
                "// Metadata : AlreLix.Tests 1.0.0.0",
                "namespace Sample.Immutables",
                "    public partial class Holder : IHolder, IEquatable<Holder>, IBuilder<Holder, Holder.Builder>",
                "        private const int ClassTag = 1;",
                "        IOther? IHolder.UnaryModel => UnaryModel;",
                "        IEnumerable<IOther?>? IHolder.ArrayModel => ArrayModel is null",
                "        IEnumerable<KeyValuePair<String, IOther?>>? IHolder.IndexModel => IndexModel?",
                "        Int32? IHolder.UnaryMaybe => UnaryMaybe;",
                "        IEnumerable<DateTimeOffset?>? IHolder.ArrayMaybe => ArrayMaybe is null",
                "        IEnumerable<KeyValuePair<String, Int64?>>? IHolder.IndexMaybe => IndexMaybe;",
                "        Guid IHolder.UnaryOther => UnaryOther;",
                "        IEnumerable<Decimal>? IHolder.ArrayOther => ArrayOther is null",
                "        IEnumerable<KeyValuePair<Int32, Double>>? IHolder.IndexOther => IndexOther;",
                "        Octets? IHolder.UnaryBuffer => UnaryBuffer;",
                "        IEnumerable<Octets?>? IHolder.ArrayBuffer => ArrayBuffer is null",
                "        IEnumerable<KeyValuePair<Int32, Octets?>>? IHolder.IndexBuffer => IndexBuffer;",
                "        String? IHolder.UnaryString => UnaryString;",
                "        IEnumerable<String?>? IHolder.ArrayString => ArrayString is null",
                "        IEnumerable<KeyValuePair<Guid, String?>>? IHolder.IndexString => IndexString;",
                "            UnaryModel = Other.CreateFrom(source.UnaryModel);",
                "            if (!ArrayModel.ArrayEquals(other.ArrayModel)) return false;",
                "            hc.Add(IndexString.CalcHashIndex());",
                "            public ImmutableDictionary<Guid, String?>? IndexString { get; set; }",
            })
                Assert.Contains(line, lines);
        }
    }
}
