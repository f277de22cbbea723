/*
 * Exercises the IsEqualToNew and GetHashCode extension methods. They are applied to the
 * placeholder model class, nullable scalars, strings, byte arrays and dictionaries. Nulls must
 * only equal nulls, collections must compare element by element, and equal values must hash alike.
 */
using System.Collections.Generic;
using T_Namespace_.MsgPack;
using Xunit;

namespace AlreLix.Tests
{
    public class ClassHelpersTests
    {
        [Fact]
        public void NullEqualsOnlyNullAndCollectionsCompareElementwise()
        {
            T_ClassName_? none = null;
            // The extension method is called on a null receiver, and null equals null.
            Assert.True(none.IsEqualToNew(null));
            Assert.False(new T_ClassName_(1).IsEqualToNew(none));
            Assert.True(new T_ClassName_(1).IsEqualToNew(new T_ClassName_(1)));
            Assert.True(new int?[] { 1, null }.IsEqualToNew(new int?[] { 1, null }));
            Assert.False(new int?[] { 1, null }.IsEqualToNew(new int?[] { 1, 2 }));
            Assert.True(new[] { "a", null }.IsEqualToNew(new[] { "a", null }));
            // Arrays of different length are unequal even though the shorter one matches the
            // longer one's start.
            Assert.False(new[] { "a", null }.IsEqualToNew(new[] { "a" }));
            var keyToNull = new Dictionary<string, string> { ["a"] = null! };
            Assert.True(keyToNull.IsEqualToNew(new Dictionary<string, string> { ["a"] = null! }));
            // The same value under a different key makes the dictionaries unequal.
            Assert.False(keyToNull.IsEqualToNew(new Dictionary<string, string> { ["b"] = null! }));
            Assert.True(new byte[] { 1, 2 }.IsEqualToNew(new byte[] { 1, 2 }));
            Assert.False(new byte[] { 1, 2 }.IsEqualToNew(new byte[] { 1, 3 }));
            // A null byte array must not equal an empty one.
            Assert.False(new byte[]?[] { null }.IsEqualToNew(new byte[]?[] { new byte[0] }));
        }

        [Fact]
        public void EqualValuesGiveEqualHashes()
        {
            // Two distinct byte arrays with the same content must give one hash, so buffers hash
            // by content.
            Assert.Equal(new byte[] { 1, 2 }.GetHashCodeUnary(), new byte[] { 1, 2 }.GetHashCodeUnary());
            Assert.Equal(new int?[] { 1, null }.GetHashCodeArray(), new int?[] { 1, null }.GetHashCodeArray());
            Assert.Equal(new[] { "a", "b" }.GetHashCodeArray(), new[] { "a", "b" }.GetHashCodeArray());
            // The two dictionaries are filled in opposite order, so Index hashes must not depend
            // on insertion order. The check covers both buffer and nullable scalar values.
            Assert.Equal(
                new Dictionary<string, byte[]?> { ["a"] = new byte[] { 1 }, ["b"] = null }.GetHashCodeIndex(),
                new Dictionary<string, byte[]?> { ["b"] = null, ["a"] = new byte[] { 1 } }.GetHashCodeIndex());
            Assert.Equal(
                new Dictionary<string, int?> { ["a"] = 1, ["b"] = null }.GetHashCodeIndex(),
                new Dictionary<string, int?> { ["b"] = null, ["a"] = 1 }.GetHashCodeIndex());
        }
    }
}
