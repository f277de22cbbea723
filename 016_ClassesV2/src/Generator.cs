using AlreLix.Generators;

namespace AlreLix.TS3.Generator.ClassesV2
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.ClassesV2") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
