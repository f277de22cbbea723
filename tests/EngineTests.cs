using AlreLix.Generators;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

namespace AlreLix.Tests
{
    public class EngineTests
    {
        private readonly ITestOutputHelper _out;
        public EngineTests(ITestOutputHelper o) { _out = o; }
        [Fact]
        public void Placeholder() { foreach (var l in TestModel.Generate(new AlreLix.TS3.Generator.Immutables.Generator())) _out.WriteLine(l); foreach (var l in TestModel.Generate(new AlreLix.TS3.Generator.Interfaces.Generator())) _out.WriteLine(l); }
    }
}
