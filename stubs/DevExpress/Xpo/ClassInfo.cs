// Stand-in for DevExpress XPO (its metadata), which is not available here.
namespace DevExpress.Xpo
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>On a collection: its elements are deleted with the owner.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AggregatedAttribute : Attribute
    {
    }

    /// <summary>On a property: not stored. On a class: its members are stored with each subclass.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class NonPersistentAttribute : Attribute
    {
    }

    /// <summary>One end of an association collection, and where its other end is.</summary>
    internal sealed class AssociationInfo
    {
        public string Name;
        public Type ElementType;
        public bool Aggregated;

        /// <summary>One-to-many: the element's reference to the owner.</summary>
        public PropertyInfo ElementReference;

        /// <summary>Many-to-many: whether the owner is side A of the stored links.</summary>
        public bool OwnerIsSideA;

        public bool IsManyToMany
        {
            get { return ElementReference == null; }
        }
    }

    /// <summary>What the store keeps of a persistent class: its table, members and associations.</summary>
    internal sealed class ClassInfo
    {
        private static readonly Dictionary<Type, ClassInfo> Cache = new Dictionary<Type, ClassInfo>();
        private static readonly Dictionary<string, Type> TypesByName = new Dictionary<string, Type>();

        private readonly Dictionary<string, AssociationInfo> associations = new Dictionary<string, AssociationInfo>();

        private ClassInfo(Type type)
        {
            Type = type;
            var root = type;
            for (var t = type.BaseType; t != null && t != typeof(XPObject) && typeof(XPObject).IsAssignableFrom(t); t = t.BaseType)
            {
                if (!t.IsDefined(typeof(NonPersistentAttribute), false))
                    root = t;
            }
            // The table is named by the root class's full name, namespace included, in this stub,
            // while XPO by default names it by the class name alone.
            TableName = root.FullName;
            // Only public read-write properties become stored members in this stub, unlike XPO,
            // which also stores public fields of a persistent class.
            Members = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0
                            && p.DeclaringType != typeof(XPObject) && !p.IsDefined(typeof(NonPersistentAttribute), true)
                            && IsStorable(p.PropertyType))
                .ToList();
        }

        public Type Type { get; private set; }

        public string TableName { get; private set; }

        public List<PropertyInfo> Members { get; private set; }

        public static ClassInfo Get(Type type)
        {
            lock (Cache)
            {
                ClassInfo info;
                if (!Cache.TryGetValue(type, out info))
                    Cache[type] = info = new ClassInfo(type);
                return info;
            }
        }

        public static Type ResolveType(string name)
        {
            lock (TypesByName)
            {
                Type type;
                if (!TypesByName.TryGetValue(name, out type))
                {
                    type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false)).FirstOrDefault(t => t != null);
                    if (type == null)
                        throw new TypeLoadException("The persistent class '" + name + "' is not found");
                    TypesByName[name] = type;
                }
                return type;
            }
        }

        private static bool IsStorable(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                   || type == typeof(TimeSpan) || type == typeof(Guid) || type == typeof(byte[]) || typeof(Image).IsAssignableFrom(type)
                   || typeof(Stream).IsAssignableFrom(type)
                   || typeof(XPObject).IsAssignableFrom(type);
        }

        public AssociationInfo GetAssociation(string propertyName)
        {
            lock (associations)
            {
                AssociationInfo info;
                if (associations.TryGetValue(propertyName, out info))
                    return info;
                var property = Type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
                var attribute = property == null ? null : property.GetCustomAttribute<AssociationAttribute>(true);
                if (attribute == null)
                    throw new InvalidOperationException(Type.FullName + "." + propertyName + " is not an association collection");
                var elementType = property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : typeof(XPObject);
                info = new AssociationInfo
                {
                    Name = attribute.Name,
                    ElementType = elementType,
                    Aggregated = property.IsDefined(typeof(AggregatedAttribute), true)
                };
                var other = elementType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(p => p != property && p.GetCustomAttributes<AssociationAttribute>(true).Any(a => a.Name == attribute.Name));
                if (other == null)
                    throw new InvalidOperationException("The association '" + attribute.Name + "' has no other end in " + elementType.FullName);
                if (typeof(XPObject).IsAssignableFrom(other.PropertyType))
                    info.ElementReference = other;
                else
                    info.OwnerIsSideA = string.CompareOrdinal(Type.FullName + "." + propertyName, elementType.FullName + "." + other.Name) <= 0;
                associations[propertyName] = info;
                return info;
            }
        }

        public IEnumerable<KeyValuePair<string, AssociationInfo>> Associations()
        {
            return Type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => !typeof(XPObject).IsAssignableFrom(p.PropertyType) && p.IsDefined(typeof(AssociationAttribute), true))
                .Select(p => new KeyValuePair<string, AssociationInfo>(p.Name, GetAssociation(p.Name)));
        }

        /// <summary>Writes a member's value as text; null is left out of the store.</summary>
        public static string Format(object value)
        {
            if (value == null)
                return null;
            var persistent = value as XPObject;
            if (persistent != null)
                return persistent.Oid.ToString(CultureInfo.InvariantCulture);
            var image = value as Image;
            if (image != null)
            {
                using (var stream = new MemoryStream())
                {
                    image.Save(stream, ImageFormat.Png);
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            var data = value as Stream;
            if (data != null)
            {
                var position = data.Position;
                using (var copy = new MemoryStream())
                {
                    data.Position = 0;
                    data.CopyTo(copy);
                    data.Position = position;
                    return Convert.ToBase64String(copy.ToArray());
                }
            }
            var bytes = value as byte[];
            if (bytes != null)
                return Convert.ToBase64String(bytes);
            if (value is DateTime)
                return ((DateTime)value).ToString("o", CultureInfo.InvariantCulture);
            if (value is TimeSpan)
                return ((TimeSpan)value).ToString("c", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Reads a stored text back into a value of the member's type.</summary>
        public static object Parse(string text, Type type, Session session)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (typeof(XPObject).IsAssignableFrom(type))
                return session.GetObjectByKey(type, int.Parse(text, CultureInfo.InvariantCulture));
            if (typeof(Image).IsAssignableFrom(type))
                return Image.FromStream(new MemoryStream(Convert.FromBase64String(text)));
            if (type == typeof(byte[]))
                return Convert.FromBase64String(text);
            if (typeof(Stream).IsAssignableFrom(type))
                return new MemoryStream(Convert.FromBase64String(text));
            if (type == typeof(string))
                return text;
            if (type.IsEnum)
                return Enum.Parse(type, text);
            if (type == typeof(DateTime))
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (type == typeof(TimeSpan))
                return TimeSpan.ParseExact(text, "c", CultureInfo.InvariantCulture);
            if (type == typeof(Guid))
                return Guid.Parse(text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
