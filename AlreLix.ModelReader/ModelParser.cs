/*
 * Turns an assembly's tagged model classes into ModelMetadata. ParseAssembly selects the classes
 * and hands each tagged property to ParseField. ParseField peels an outer List<> or Dictionary<,>
 * into a shape, then sorts the element type. The list of selected classes is passed along so that
 * a property can refer to another model class of the same namespace. Any other unsupported type
 * makes the whole parse throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace AlreLix.ModelReader
{
    public static class ModelParser
    {
        /// <summary>
        /// Scalar types a field may hold directly or as Nullable&lt;T&gt;. Together with string,
        /// the set also decides which dictionary key types make an Index.
        /// </summary>
        private static readonly HashSet<Type> ValueTypes = new HashSet<Type>
        {
            typeof(bool), typeof(sbyte), typeof(byte), typeof(short), typeof(ushort), typeof(char),
            typeof(int), typeof(uint), typeof(float), typeof(long), typeof(ulong), typeof(double),
            typeof(DateTime), typeof(TimeSpan), typeof(DateTimeOffset), typeof(decimal), typeof(Guid),
        };

        /// <summary>
        /// Reads the public classes of exactly that namespace marked [ClassTag], and their own
        /// public properties marked [FieldTag] in declaration order. Throws NotSupportedException
        /// for a field type that the model can't hold.
        /// </summary>
        public static ModelMetadata ParseAssembly(Assembly assembly, string ns)
        {
            // Built as a list before the fields are read, because ParseField checks every
            // property's type against it. A class in a sub-namespace of ns does not match the
            // exact comparison and is left out.
            var modelTypes = assembly.GetTypes()
                .Where(t => t.IsClass && t.IsPublic && t.Namespace == ns && t.GetCustomAttribute<ClassTagAttribute>() != null)
                .ToList();
            var classes = modelTypes.Select(t => new ClassMetadata(
                t.Name,
                t.GetCustomAttribute<ClassTagAttribute>()!.Tag,
                t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.GetCustomAttribute<FieldTagAttribute>() != null)
                    .Select(p => ParseField(t, p, modelTypes))
                    .ToList())).ToList();
            var name = assembly.GetName();
            // A missing assembly name or version becomes an empty string rather than null.
            return new ModelMetadata(name.Name ?? "", name.Version?.ToString() ?? "", classes);
        }

        private static FieldMetadata ParseField(Type owner, PropertyInfo property, List<Type> modelTypes)
        {
            Type type = property.PropertyType;
            string shape = "Unary";
            string? indexType = null;
            // Only the exact List<T> and Dictionary<K,V> types count as collections. An interface
            // such as IEnumerable<T> stays Unary, matches no sort below and throws.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                shape = "Array";
                type = type.GetGenericArguments()[0];
            }
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>)
                && (type.GetGenericArguments()[0] == typeof(string) || ValueTypes.Contains(type.GetGenericArguments()[0])))
            {
                shape = "Index";
                indexType = type.GetGenericArguments()[0].Name;
                type = type.GetGenericArguments()[1];
            }

            // Nullable<T> is unwrapped after the shape is taken, so List<int?> gives shape Array,
            // sort Maybe and type name Int32. A nullable reference such as string? is plain string
            // at runtime and gets sort String.
            Type? underlying = Nullable.GetUnderlyingType(type);
            string sort;
            if (underlying != null && ValueTypes.Contains(underlying))
            {
                sort = "Maybe";
                type = underlying;
            }
            else if (ValueTypes.Contains(type))
                sort = "Other";
            else if (type == typeof(byte[]))
                sort = "Buffer";
            else if (type == typeof(string))
                sort = "String";
            else if (modelTypes.Contains(type))
                sort = "Model";
            else
                throw new NotSupportedException(
                    $"Model class {owner.Name}: property {property.Name} has unsupported type {property.PropertyType}.");

            // TypeName is the element or value type left after unwrapping, not the declared
            // property type. IndexType stays null unless the shape is Index.
            return new FieldMetadata(property.Name, property.GetCustomAttribute<FieldTagAttribute>()!.Tag, shape, sort, type.Name, indexType);
        }
    }
}
