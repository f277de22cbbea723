using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace AlreLix.Generators
{
    /// <summary>
    /// Holds the output lines and the stack of scopes whose tokens replace <c>T_Name_</c> in each
    /// emitted line, innermost scope first.
    /// </summary>
    public class TemplateEngine
    {
        private static readonly Regex TokenPattern = new Regex("T_([A-Za-z0-9]+)_");

        private readonly List<TemplateScope> _scopes = new List<TemplateScope>();
        private int _ignoredDepth;

        public List<string> Output { get; } = new List<string>();

        /// <summary>
        /// The innermost scope; Defines go here.
        /// </summary>
        public TemplateScope Current => _scopes[_scopes.Count - 1];

        /// <summary>
        /// Pushes a copy of the scope's tokens, so that Defines made while it is open never
        /// change the scope that was handed in, and are gone when it closes.
        /// </summary>
        public IDisposable Push(TemplateScope scope)
        {
            var copy = new TemplateScope();
            foreach (var token in scope.Tokens)
                copy.SetToken(token.Key, token.Value);
            _scopes.Add(copy);
            return new Closer(() => _scopes.RemoveAt(_scopes.Count - 1));
        }

        public IDisposable Ignore()
        {
            _ignoredDepth++;
            return new Closer(() => _ignoredDepth--);
        }

        public void Emit(string line)
        {
            if (_ignoredDepth == 0)
                Output.Add(Replace(line));
        }

        /// <summary>
        /// Replaces known tokens until none is left, since a value may hold tokens itself.
        /// Unknown tokens stay as written.
        /// </summary>
        public string Replace(string line)
        {
            string previous;
            do
            {
                previous = line;
                line = TokenPattern.Replace(line, match => TryGetToken(match.Groups[1].Value, out var value) ? value : match.Value);
            }
            while (line != previous);
            return line;
        }

        private bool TryGetToken(string name, out string value)
        {
            for (int i = _scopes.Count - 1; i >= 0; i--)
            {
                if (_scopes[i].Tokens.TryGetValue(name, out value!))
                    return true;
            }
            value = "";
            return false;
        }

        private sealed class Closer : IDisposable
        {
            private readonly Action _close;

            public Closer(Action close)
            {
                _close = close;
            }

            public void Dispose() => _close();
        }
    }
}
