/*
 * Checks GeneratorHelper in three ways. It parses generator names, maps each GeneratorId to its
 * generator type, and writes output files while listing them and any validation warnings on the
 * given writer.
 */
using AlreLix.TS3.Helpers;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace AlreLix.Tests
{
    public class HelperTests
    {
        [Fact]
        public void ParseGeneratorIdTrimsAndIgnoresCase()
        {
            Assert.Equal(GeneratorId.MsgPackV2, GeneratorHelper.ParseGeneratorId(" msgpackv2 "));
            Assert.Equal(GeneratorId.Records, GeneratorHelper.ParseGeneratorId("RECORDS"));
            Assert.Throws<ArgumentOutOfRangeException>(() => GeneratorHelper.ParseGeneratorId("Unknown"));
            // Numeric text is rejected, so only member names are accepted.
            Assert.Throws<ArgumentOutOfRangeException>(() => GeneratorHelper.ParseGeneratorId("3"));
            Assert.Throws<ArgumentNullException>(() => GeneratorHelper.ParseGeneratorId(null!));
        }

        [Fact]
        public void GetGeneratorGivesEachIdsGenerator()
        {
            foreach (GeneratorId id in Enum.GetValues<GeneratorId>())
                Assert.Equal($"AlreLix.TS3.Generator.{id}", GeneratorHelper.GetGenerator(id).GetType().Namespace);
        }

        [Fact]
        public void GenerateOutputsWritesEachFileOnceAndPrintsWarnings()
        {
            string prefix = Path.Combine(Directory.CreateTempSubdirectory().FullName, "Model");
            var stdout = new StringWriter();
            GeneratorHelper.GenerateOutputs(stdout, typeof(Models.Duplicates.First), "Sample", prefix,
                GeneratorId.RecordsV2, GeneratorId.ClassesV2, GeneratorId.RecordsV2);
            // The output lines are sorted before comparing, so the order of writing is not tested.
            var outputs = stdout.ToString().Split(Environment.NewLine).Where(l => l.StartsWith("  Output: ")).Order();
            Assert.Equal(new[] { "ClassesV2", "Contracts", "RecordsV2" }.Select(id => $"  Output: {prefix}.{id}.g.cs"), outputs);
            Assert.Contains("namespace Sample.Contracts", File.ReadAllLines($"{prefix}.Contracts.g.cs"));
            // The Duplicates model reuses a class tag, so the validator's warning is printed
            // indented, after its code.
            Assert.Contains("    DuplicateClassTag: ", stdout.ToString());
        }
    }
}
