using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Contracts
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.Contracts") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
