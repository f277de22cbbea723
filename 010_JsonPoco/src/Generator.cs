using AlreLix.Generators;

namespace AlreLix.TS3.Generator.JsonPoco
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.JsonPoco") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
