/*
 * Extension methods that give null-aware value equality and hash codes for single values, nullable
 * structs, arrays, byte arrays and dictionaries. The array and dictionary overloads first compare
 * null, then length or count, and then defer each element or entry to the single-value overloads.
 * The hash helpers mirror this split. Arrays fold element hashes in index order. Dictionaries XOR
 * entry hashes, so enumeration order does not change the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

namespace T_Namespace_.MsgPack
{
    internal static class ClassHelpers
    {
               /// <summary>
               /// A null self equals only a null other. Otherwise the result is self.Equals(other),
               /// and that call still receives other when other is null.
               /// </summary>
               [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew(this T_ClassName_? self, T_ClassName_? other)
        {
            if (self == null) return other == null;
            return self.Equals(other);
        }
                /// <summary>
                /// This overload checks both sides for null before calling Equals, so Equals never
                /// sees a null argument.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<T>(this T? self, T? other)
            where T : IEquatable<T>
        {
            if (self == null) return other == null;
            if (other == null) return false;
            return self.Equals(other);
        }
                /// <summary>
                /// Two empty nullables are equal. An empty nullable and a filled one are not. Two
                /// filled nullables compare their underlying values.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<T>(this T? self, T? other)
            where T : struct, IEquatable<T>
        {
            if (!self.HasValue) return !other.HasValue;
            if (!other.HasValue) return false;
            return self.Value.Equals(other.Value);
        }

        /// <summary>
        /// Arrays are equal only when both are null, or when both have the same length and every
        /// pair at the same index is equal under the null-aware element overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<T>(this T?[]? self, T?[]? other)
            where T : IEquatable<T>
        {
            if (self == null) return other == null;
            // The length check lets the loop index other with self's indices without going out of
            // range.
            if (other == null || !(other.Length == self.Length)) return false;
            for (var i = 0; i < self.Length; ++i)
            {
                if (!IsEqualToNew<T>(self[i], other[i])) return false;
            }
            return true;
        }
                /// <summary>
                /// Same element-by-element rule as above, for arrays of nullable structs. Null
                /// slots match only null slots.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<T>(this T?[]? self, T?[]? other)
            where T : struct, IEquatable<T>
        {
            if (self == null) return other == null;
            if (other == null || !(other.Length == self.Length)) return false;
            for (var i = 0; i < self.Length; ++i)
            {
                if (!IsEqualToNew<T>(self[i], other[i])) return false;
            }
            return true;
        }
                /// <summary>
                /// Two dictionaries are equal when both are null, or when they have the same count
                /// and every key in self is found in other with an equal value.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<TKey, T>(this IDictionary<TKey, T>? self, IDictionary<TKey, T>? other)
            where T : IEquatable<T>
        {
            if (self == null) return other == null;
            // With the counts equal, finding each key of self in other leaves other no room for
            // extra keys, as long as both dictionaries use the same key equality.
            if (other == null || !(other.Count == self.Count)) return false;
            foreach (var (key, value) in self)
            {
                if (other.TryGetValue(key, out var otherValue))
                {
                    if (!IsEqualToNew<T>(value, otherValue)) return false;
                } else
                {
                    return false;
                }
            }
            return true;
        }
                /// <summary>
                /// Same key-lookup rule, for dictionaries whose values are nullable structs. A null
                /// value matches only a null value.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<TKey, T>(this IDictionary<TKey, T?>? self, IDictionary<TKey, T?>? other)
            where T : struct, IEquatable<T>
        {
            if (self == null) return other == null;
            if (other == null || !(other.Count == self.Count)) return false;
            foreach (var (key, value) in self)
            {
                if (other.TryGetValue(key, out var otherValue))
                {
                    if (!IsEqualToNew<T>(value, otherValue)) return false;
                } else
                {
                    return false;
                }
            }
            return true;
        }
                /// <summary>
                /// Byte arrays compare by content. For example, {1,2} equals a separate {1,2}, but
                /// not {1,2,0}.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew(this byte[]? self, byte[]? other)
        {
            if (self == null) return other == null;
            if (other == null || !(other.Length == self.Length)) return false;
            for (var i = 0; i < self.Length; ++i)
            {
                if (self[i] != other[i]) return false;
            }
            return true;
        }
                /// <summary>
                /// Jagged byte arrays compare slot by slot. Each inner array is checked by content,
                /// and a null inner array matches only null.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew(this byte[]?[]? self, byte[]?[]? other)
        {
            if (self == null) return other == null;
            if (other == null || !(other.Length == self.Length)) return false;
            for (var i = 0; i < self.Length; ++i)
            {
                if (!IsEqualToNew(self[i], other[i])) return false;
            }
            return true;
        }
                /// <summary>
                /// Dictionaries with byte-array values use the same key-lookup rule, with values
                /// compared by content.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsEqualToNew<TKey>(this IDictionary<TKey, byte[]?>? self, IDictionary<TKey, byte[]?>? other)
        {
            if (self == null) return other == null;
            if (other == null || !(other.Count == self.Count)) return false;
            foreach (var (key, value) in self)
            {
                if (other.TryGetValue(key, out var otherValue))
                {
                    if (!IsEqualToNew(value, otherValue)) return false;
                } else
                {
                    return false;
                }
            }
            return true;
        }
                /// <summary>
                /// A null value hashes to 0. Anything else goes through HashCode.Combine, which is
                /// seeded randomly per process, so these hashes should not be stored or compared
                /// across runs.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeUnary<T>(this T value)
        {
            if (value == null) return 0;
            return HashCode.Combine(value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeUnary(this byte[]? value)
        {
            if (value == null) return 0;
            unchecked
            {
                // The running value starts from the hash of the byte[] type object, then folds in
                // each byte.
                var mul = typeof(byte[]).GetHashCode();
                var span = value.AsSpan();
                for (var i = 0; i < span.Length; ++i)
                {
                    // Multiplying by 397 before the XOR makes the result depend on byte order.
                    // Starting from m, {1,2} gives (m*397^1)*397^2. Overflow wraps inside
                    // unchecked.
                    mul = mul * 397 ^ span[i];
                }
                return mul;
            }
        }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeUnary<T>(this T? value) where T : struct
        {
            if (!value.HasValue) return 0;
            return HashCode.Combine(value.Value);
        }

        /// <summary>
        /// Arrays hash in order, so equal arrays get equal hashes as long as the element hashes
        /// agree with element equality. A null array hashes to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeArray<T>(this T?[]? values)
        {
            if (values == null) return 0;
            unchecked
            {
                // Seeding with the element type and the length keeps empty arrays of different
                // types or lengths apart.
                var seed = HashCode.Combine(typeof(T), values.Length);
                for (int i = 0; i < values.Length; ++i)
                {
                    // Null elements contribute 0 through GetHashCodeUnary, and the multiply step
                    // keeps positions distinct.
                    seed = seed * 397 ^ GetHashCodeUnary<T>(values[i]);
                }
                return seed;
            }
        }
                /// <summary>
                /// Same ordered fold for arrays of nullable structs. Empty slots contribute 0.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeArray<T>(this T?[]? values) where T : struct
        {
            if (values == null) return 0;
            unchecked
            {
                var seed = HashCode.Combine(typeof(T), values.Length);
                for (int i = 0; i < values.Length; ++i)
                {
                    seed = seed * 397 ^ GetHashCodeUnary<T>(values[i]);
                }
                return seed;
            }
        }
                /// <summary>
                /// The seed mixes the key type, the value type and the count. Each entry is then
                /// XORed in, so two equal dictionaries that enumerate in different orders still
                /// hash alike.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeIndex<TKey, T>(this IDictionary<TKey, T>? values)
        {
            if (values == null) return 0;
            unchecked
            {
                var seed = HashCode.Combine(typeof(TKey), typeof(T), values.Count);
                foreach (var (key, value) in values)
                {
                    // Key and value hashes are XORed with each other and with the seed. The result
                    // is independent of entry order.
                    seed ^= GetHashCodeUnary<TKey>(key) ^ GetHashCodeUnary<T>(value);
                }
                return seed;
            }
        }
                /// <summary>
                /// Same order-independent scheme, with values hashed by byte content rather than by
                /// array reference.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeIndex<TKey>(this IDictionary<TKey, byte[]?>? values)
        {
            if (values == null) return 0;
            unchecked
            {
                var seed = HashCode.Combine(typeof(TKey), typeof(byte[]), values.Count);
                foreach (var (key, value) in values)
                {
                    seed ^= GetHashCodeUnary<TKey>(key) ^ GetHashCodeUnary(value);
                }
                return seed;
            }
        }
                /// <summary>
                /// Same scheme for nullable-struct values. A missing value hashes to 0.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetHashCodeIndex<TKey, T>(this IDictionary<TKey, T?>? values) where T : struct
        {
            if (values == null) return 0;
            unchecked
            {
                var seed = HashCode.Combine(typeof(TKey), typeof(T), values.Count);
                foreach (var (key, value) in values)
                {
                    seed ^= GetHashCodeUnary<TKey>(key) ^ GetHashCodeUnary<T>(value);
                }
                return seed;
            }
        }
    }
}
