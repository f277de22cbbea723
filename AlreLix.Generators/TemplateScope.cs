using System.Collections.Generic;

namespace AlreLix.Generators
{
    /// <summary>
    /// A set of named tokens, and named iterators whose iterations are child scopes (for example
    /// the model's classes, and each class's fields).
    /// </summary>
    public class TemplateScope
    {
        public Dictionary<string, string> Tokens { get; } = new Dictionary<string, string>();

        public Dictionary<string, TemplateIterator> Iterators { get; } = new Dictionary<string, TemplateIterator>();

        /// <summary>
        /// Sets a token and returns this scope, so that calls chain.
        /// </summary>
        public TemplateScope SetToken(string name, string value)
        {
            Tokens[name] = value;
            return this;
        }
    }

    public class TemplateIterator
    {
        public List<TemplateScope> Iterations { get; } = new List<TemplateScope>();
    }
}
