using AlreLix.Generators;

namespace AlreLix.TS3.Generator.MsgPackV2
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.MsgPackV2") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
