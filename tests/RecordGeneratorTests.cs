/*
 * Checks the Records and RecordsV2 generators against expected lines kept in raw string literals.
 * The records use init-only properties with ImmutableList and ImmutableDictionary collections,
 * plus explicit IHolder getters. Their copy constructor turns each incoming collection into its
 * immutable form and each Model value into a new Other.
 */
using Xunit;

namespace AlreLix.Tests
{
    public class RecordGeneratorTests
    {
        /// <summary>
        /// The block is split on newlines, and each piece must equal a whole output line. The raw
        /// literal's closing quotes set the indent that is stripped. For example, the record line
        /// has sixteen leading spaces in the source but is matched with four.
        /// </summary>
        private static void AssertLines(AlreLix.Generators.GeneratorBase generator, string expected)
        {
            var lines = TestModel.Generate(generator);
            foreach (var line in expected.Split('\n'))
                Assert.Contains(line, lines);
        }

        /// <summary>
        /// Non-Model Index fields copy with a plain ToImmutableDictionary(). IndexModel passes key
        /// and value selectors so that each value is wrapped in a new Other.
        /// </summary>
        [Fact]
        public void RecordsWritesEachKind() => AssertLines(new AlreLix.TS3.Generator.Records.Generator(), """
            using Sample.Interfaces;
            namespace Sample.Records
                public sealed partial record Holder : IHolder
                    public Other? UnaryModel { get; init; }
                    IOther? IHolder.UnaryModel => UnaryModel;
                    public ImmutableList<Other?>? ArrayModel { get; init; }
                    IEnumerable<IOther?>? IHolder.ArrayModel => ArrayModel;
                    public ImmutableDictionary<String, Other?>? IndexModel { get; init; }
                    IEnumerable<KeyValuePair<String, IOther?>>? IHolder.IndexModel => IndexModel?.Select(x => new KeyValuePair<String, IOther?>(x.Key, x.Value));
                    public Int32? UnaryMaybe { get; init; }
                    public ImmutableList<DateTimeOffset?>? ArrayMaybe { get; init; }
                    IEnumerable<DateTimeOffset?>? IHolder.ArrayMaybe => ArrayMaybe;
                    public ImmutableDictionary<String, Int64?>? IndexMaybe { get; init; }
                    IEnumerable<KeyValuePair<String, Int64?>>? IHolder.IndexMaybe => IndexMaybe;
                    public Guid UnaryOther { get; init; }
                    public ImmutableList<Decimal>? ArrayOther { get; init; }
                    IEnumerable<Decimal>? IHolder.ArrayOther => ArrayOther;
                    public ImmutableDictionary<Int32, Double>? IndexOther { get; init; }
                    IEnumerable<KeyValuePair<Int32, Double>>? IHolder.IndexOther => IndexOther;
                    public Octets? UnaryBuffer { get; init; }
                    public ImmutableList<Octets?>? ArrayBuffer { get; init; }
                    IEnumerable<Octets?>? IHolder.ArrayBuffer => ArrayBuffer;
                    public ImmutableDictionary<Int32, Octets?>? IndexBuffer { get; init; }
                    IEnumerable<KeyValuePair<Int32, Octets?>>? IHolder.IndexBuffer => IndexBuffer;
                    public String? UnaryString { get; init; }
                    public ImmutableList<String?>? ArrayString { get; init; }
                    IEnumerable<String?>? IHolder.ArrayString => ArrayString;
                    public ImmutableDictionary<Guid, String?>? IndexString { get; init; }
                    IEnumerable<KeyValuePair<Guid, String?>>? IHolder.IndexString => IndexString;
                    public Holder() { }
                    public Holder(IHolder source)
                        UnaryModel = source.UnaryModel is null ? null : new Other(source.UnaryModel);
                        ArrayModel = source.ArrayModel?.Select(x => x is null ? null : new Other(x)).ToImmutableList();
                        IndexModel = source.IndexModel?.ToImmutableDictionary(x => x.Key, x => x.Value is null ? null : new Other(x.Value));
                        UnaryMaybe = source.UnaryMaybe;
                        ArrayMaybe = source.ArrayMaybe?.ToImmutableList();
                        IndexMaybe = source.IndexMaybe?.ToImmutableDictionary();
                        UnaryOther = source.UnaryOther;
                        ArrayOther = source.ArrayOther?.ToImmutableList();
                        IndexOther = source.IndexOther?.ToImmutableDictionary();
                        UnaryBuffer = source.UnaryBuffer;
                        ArrayBuffer = source.ArrayBuffer?.ToImmutableList();
                        IndexBuffer = source.IndexBuffer?.ToImmutableDictionary();
                        UnaryString = source.UnaryString;
                        ArrayString = source.ArrayString?.ToImmutableList();
                        IndexString = source.IndexString?.ToImmutableDictionary();
            """);

        /// <summary>
        /// RecordsV2 derives from the Records generator, so a few lines suffice. They cover the
        /// Contracts import, the RecordsV2 namespace, one explicit getter and the last copy line.
        /// </summary>
        [Fact]
        public void RecordsV2ImplementsContracts() => AssertLines(new AlreLix.TS3.Generator.RecordsV2.Generator(), """
            using Sample.Contracts;
            namespace Sample.RecordsV2
                public sealed partial record Holder : IHolder
                    IEnumerable<IOther?>? IHolder.ArrayModel => ArrayModel;
                        IndexString = source.IndexString?.ToImmutableDictionary();
            """);
    }
}
