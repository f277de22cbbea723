/*
 * Drives GeneratorBase through a small Probe subclass. It checks how T_..._ tokens are replaced
 * and how Define, Ignored and NewScope layer their scopes. It also checks that the MsgPack and
 * Freezables generators throw InvalidOperationException instead of producing output.
 */
using AlreLix.Generators;
using System;
using System.Linq;
using Xunit;

namespace AlreLix.Tests
{
    public class EngineTests
    {
        private sealed class Probe : GeneratorBase
        {
            public Probe() : base("Probe") { }

            protected override void OnGenerate(TemplateScope outerScope)
            {
                Define("Int32FieldType", "Int32");
                // Defined values may contain tokens themselves. T_ExternalOtherType_ becomes
                // T_ExternalInt32_, then T_Int32FieldType_, then Int32, so replacement repeats
                // until no known token is left.
                Define("ExternalInt32", "T_Int32FieldType_");
                Define("ExternalOtherType", "T_ExternalInt32_");
                Define("Name", "first");
                // The second Define of the same name replaces the first, so T_Name_ yields last.
                Define("Name", "last");
                // T_Unknown_ has no definition and stays as written. T_GeneratorId_ comes from the
                // base constructor argument and T_Top_ from the scope passed to Generate.
                Emit("T_ExternalOtherType_ T_Name_ T_Unknown_ T_GeneratorId_ T_Top_");
                using (Ignored())
                    Emit("dropped");
                using (NewScope(new TemplateScope().SetToken("Name", "inner").SetToken("ClassName", "Person")))
                {
                    Define("Extra", "x");
                    Emit("IT_ClassName_ T_Name_ T_Extra_");
                }
                // Once the inner scope is disposed, its tokens and the Define made inside it are
                // gone. T_Extra_ and T_ClassName_ stay unreplaced, and Name is last again.
                Emit("T_Name_ T_Extra_ T_ClassName_");
            }
        }

        [Fact]
        public void TokensResolveInnermostFirstAndRepeatedly()
        {
            var scope = new TemplateScope().SetToken("Top", "top");
            var lines = new Probe().Generate(scope).ToList();
            Assert.Equal(new[]
            {
                "Int32 last T_Unknown_ Probe top",
                "IPerson inner x",
                "last T_Extra_ T_ClassName_",
            }, lines);
            // Define writes to the generator's own scope, never to the scope the caller passed in.
            Assert.Equal(new[] { "Top" }, scope.Tokens.Keys);
        }

        [Fact]
        public void EncryptedGeneratorsRefuseToRun()
        {
            var msgPack = Assert.Throws<InvalidOperationException>(() => TestModel.Generate(new AlreLix.TS3.Generator.MsgPack.Generator()));
            Assert.Contains("AlreLix.TS3.MsgPack", msgPack.Message);
            Assert.Contains("43b89719463941689f48cb76b695e757", msgPack.Message);
            var freezables = Assert.Throws<InvalidOperationException>(() => TestModel.Generate(new AlreLix.TS3.Generator.Freezables.Generator()));
            Assert.Contains("AlreLix.TS3.Freezables", freezables.Message);
            Assert.Contains("ee2cf11f2ed34ecca7f0b6fbe8c06c25", freezables.Message);
        }
    }
}
