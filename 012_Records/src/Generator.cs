using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Records
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.Records") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
