/*
 * Checks ModelParser against the AllKinds and Unsupported test models, and checks CGDLValidator's
 * warnings on AllKinds and Duplicates.
 */
using AlreLix.ModelReader;
using AlreLix.Tests.Models.AllKinds;
using AlreLix.Validator;
using System;
using System.Linq;
using Xunit;

namespace AlreLix.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// The anchor type supplies both the assembly and the namespace, so only classes of that
        /// exact namespace are read.
        /// </summary>
        private static ModelMetadata Parse(Type anchor) => ModelParser.ParseAssembly(anchor.Assembly, anchor.Namespace!);

        [Fact]
        public void ParseAssemblyReadsTaggedClassesAndTheirKinds()
        {
            var metadata = Parse(typeof(Holder));
            Assert.Equal("AlreLix.Tests", metadata.SourceName);
            Assert.Equal(new[] { "Holder", "Other" }, metadata.Classes.Select(c => c.Name));
            var fields = metadata.Classes[0].Fields;
            // Tags run 1 to 15 in declaration order, matching Holder's fields.
            Assert.Equal(Enumerable.Range(1, 15), fields.Select(f => f.Tag));
            // Each field of Holder is named after its kind.
            Assert.All(fields, f => Assert.Equal(f.Name, f.Shape + f.Sort));
            // Field 2 is IndexModel: value type Other under String keys.
            Assert.Equal(("Other", (string?)"String"), (fields[2].TypeName, fields[2].IndexType));
            // Field 4 is ArrayMaybe: the Nullable is unwrapped to DateTimeOffset, and without a
            // key the index type stays null.
            Assert.Equal(("DateTimeOffset", null), (fields[4].TypeName, fields[4].IndexType));
            // Field 8 is IndexOther: Double values under Int32 keys.
            Assert.Equal(("Double", (string?)"Int32"), (fields[8].TypeName, fields[8].IndexType));
        }

        [Fact]
        public void ParseAssemblyRejectsAnUnsupportedType()
        {
            var error = Assert.Throws<NotSupportedException>(() => Parse(typeof(Models.Unsupported.Bad)));
            Assert.Contains("Bad", error.Message);
            Assert.Contains("Thing", error.Message);
            // The message carries the whole declared property type, so the Dictionary type shows
            // by name.
            Assert.Contains("Dictionary", error.Message);
        }

        [Fact]
        public void ValidatorWarnsOfEveryDuplicateTag()
        {
            Assert.False(new CGDLValidator().Validate(Parse(typeof(Holder)), ValidationErrorHandling.Continue).HasWarnings);
            var result = new CGDLValidator().Validate(Parse(typeof(Models.Duplicates.First)), ValidationErrorHandling.Continue);
            // Class-tag warnings come before field-tag warnings because Validate checks all
            // classes before any fields.
            Assert.Equal(new[] { "DuplicateClassTag", "DuplicateFieldTag" }, result.Warnings.Select(w => w.ErrorCode));
            Assert.Contains("First, Second", result.Warnings[0].Message);
            Assert.Contains("First: fields X, Y", result.Warnings[1].Message);
        }
    }
}
