using System;
using System.Collections.Generic;
using System.Reflection;

namespace AlreLix.Generators
{
    /// <summary>
    /// Base of every template generator: it runs OnGenerate against a fresh engine whose current
    /// scope is the one handed to Generate, and returns the emitted lines.
    /// </summary>
    public abstract class GeneratorBase
    {
        private readonly string _shortName;
        protected TemplateEngine _engine = new TemplateEngine();

        protected GeneratorBase(string shortName)
        {
            _shortName = shortName;
        }

        public IEnumerable<string> Generate(TemplateScope outerScope)
        {
            // The project holds no key for encrypted template text, and nothing here decodes it.
            string? keyId = OnGetEncryptionKeyId();
            if (keyId != null)
                throw new InvalidOperationException(
                    $"Generator {_shortName}: its template text is encrypted with key '{keyId}', which is not available.");

            _engine = new TemplateEngine();
            using (_engine.Push(outerScope))
            {
                Define("GeneratorId", _shortName);
                Define("GeneratorVersion", GetType().Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version ?? "");
                OnGenerate(outerScope);
            }
            return _engine.Output;
        }

        protected abstract void OnGenerate(TemplateScope outerScope);

        protected virtual string? OnGetEncryptionKeyId() => null;

        protected virtual IEnumerable<(string id, string text)> OnGetEncryptedText() => Array.Empty<(string id, string text)>();

        protected void Emit(string line) => _engine.Emit(line);

        protected void Define(string name, string value) => _engine.Current.SetToken(name, value);

        protected IDisposable Ignored() => _engine.Ignore();

        protected IDisposable NewScope(TemplateScope scope) => _engine.Push(scope);
    }
}
