using AlreLix.Generators;

namespace AlreLix.TS3.Generator.ProtobufNet3
{
    // PLACEHOLDER: to be written.
    public class Generator : GeneratorBase
    {
        public Generator() : base("AlreLix.TS3.ProtobufNet3") { }

        protected override void OnGenerate(TemplateScope outerScope) { }
    }
}
