// Stand-in for DevExpress XPO: class metadata worked out by reflection from the mapping attributes
// (table of each class, stored members and their columns, key, references, associations), the
// ReflectionDictionary that names the assemblies of persistent classes, and the conversion of
// member values to and from the JSON values of the data store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DevExpress.Xpo.Metadata;
using Newtonsoft.Json.Linq;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>Collects the persistent classes of the given assemblies.</summary>
    public class ReflectionDictionary
    {
        public ReflectionDictionary() { }

        /// <summary>Registers the persistent classes of the assemblies so that queries on a base class find all stored subclasses.</summary>
        public void GetDataStoreSchema(params Assembly[] assemblies)
        {
            // Unlike XPO, this stub returns nothing here. In XPO, GetDataStoreSchema returns the
            // class infos of the persistent classes found in the assemblies. Here each assembly is
            // only added to the set that XPClassMap searches for stored subclasses.
            foreach (Assembly assembly in assemblies)
                DevExpress.Xpo.Helpers.XPClassMap.Register(assembly);
        }
    }
}

namespace DevExpress.Xpo.Helpers
{
    /// <summary>A stored member of a persistent class.</summary>
    internal sealed class XPMember
    {
        public string Name;
        public string Column;
        public Type MemberType;
        public PropertyInfo Property;
        public FieldInfo Field;
        public bool IsKey;
        public bool AutoGenerate;
        public ValueConverter Converter;
        public XPClassMap ReferenceClass;
        public string Association;

        public Type StorageType { get { return Converter != null ? Converter.StorageType : MemberType; } }

        public object GetValue(object obj)
        {
            return Property != null ? Property.GetValue(obj, null) : Field.GetValue(obj);
        }

        public void SetValue(object obj, object value)
        {
            if (Property != null)
                Property.SetValue(obj, value, null);
            else
                Field.SetValue(obj, value);
        }

        /// <summary>The value as the data store keeps it: converted, and a reference as the key of the referenced object.</summary>
        public object GetStorageValue(object obj)
        {
            object value = GetValue(obj);
            if (Converter != null)
                value = Converter.ConvertToStorageType(value);
            if (ReferenceClass != null && value != null)
            {
                PersistentBase target = value as PersistentBase;
                value = target == null ? null : target.ClassMap.Key.GetValue(target);
            }
            return value;
        }
    }

    /// <summary>A collection member bound to an association.</summary>
    internal sealed class XPCollectionMember
    {
        public string Name;
        public string Association;
        public Type ElementType;
        public bool Aggregated;
    }

    /// <summary>Metadata of one persistent class.</summary>
    internal sealed class XPClassMap
    {
        static readonly Dictionary<Type, XPClassMap> maps = new Dictionary<Type, XPClassMap>();
        static readonly HashSet<Assembly> registered = new HashSet<Assembly>();
        static List<Type> knownTypes;
        static int knownAssemblyCount = -1;

        public Type Type;
        public string Table;
        public XPClassMap Root;
        public XPMember Key;
        public List<XPMember> Members = new List<XPMember>();
        public List<XPCollectionMember> Collections = new List<XPCollectionMember>();
        readonly Dictionary<string, XPMember> byName = new Dictionary<string, XPMember>(StringComparer.OrdinalIgnoreCase);
        List<XPClassMap> concreteSubclasses;
        List<string> hierarchyTables;
        List<Type> knownTypesUsed;

        public static bool IsPersistentType(Type type)
        {
            return type != null && typeof(PersistentBase).IsAssignableFrom(type) && !type.IsInterface;
        }

        static bool IsStandInBase(Type type)
        {
            return type == typeof(PersistentBase) || type == typeof(XPBaseObject) || type == typeof(XPLiteObject) || type == typeof(object);
        }

        public static XPClassMap Get(Type type)
        {
            lock (maps)
            {
                XPClassMap map;
                if (maps.TryGetValue(type, out map))
                    return map;
                if (!IsPersistentType(type))
                    throw new InvalidOperationException("The type '" + type.FullName + "' is not a persistent class.");
                map = new XPClassMap { Type = type };
                maps[type] = map;
                map.Build();
                return map;
            }
        }

        public static void Register(Assembly assembly)
        {
            lock (maps)
            {
                registered.Add(assembly);
                knownTypes = null;
            }
        }

        /// <summary>All persistent classes in the registered and loaded assemblies.</summary>
        static List<Type> KnownTypes()
        {
            Assembly[] loaded = AppDomain.CurrentDomain.GetAssemblies();
            if (knownTypes != null && loaded.Length == knownAssemblyCount)
                return knownTypes;
            HashSet<Assembly> assemblies = new HashSet<Assembly>(registered);
            foreach (Assembly a in loaded)
                assemblies.Add(a);
            List<Type> types = new List<Type>();
            foreach (Assembly a in assemblies)
            {
                try
                {
                    if (a.IsDynamic || !ReferencesThisAssembly(a))
                        continue;
                }
                catch (Exception) { continue; }
                Type[] all;
                try { all = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
                catch (Exception) { continue; }
                foreach (Type t in all)
                    if (IsPersistentType(t) && !t.IsAbstract && !t.ContainsGenericParameters && !IsStandInBase(t) && t != typeof(XPObject))
                        types.Add(t);
            }
            knownTypes = types;
            knownAssemblyCount = loaded.Length;
            return types;
        }

        static bool ReferencesThisAssembly(Assembly a)
        {
            Assembly self = typeof(PersistentBase).Assembly;
            if (a == self)
                return true;
            string name = self.GetName().Name;
            return a.GetReferencedAssemblies().Any(r => r.Name == name);
        }

        void Build()
        {
            PersistentAttribute table = (PersistentAttribute)Attribute.GetCustomAttribute(Type, typeof(PersistentAttribute), false);
            Table = table != null && !string.IsNullOrEmpty(table.MapTo) ? table.MapTo : Type.Name;

            // Each class maps to one table holding the columns of every member in its chain,
            // inherited ones included, and no MapInheritance attribute is read. XPO by default
            // keeps the members a class declares in that class's own table and its inherited
            // members in the base class's table, joined on the key.
            Type top = Type;
            while (top.BaseType != null && !IsStandInBase(top.BaseType) && top.BaseType != typeof(XPObject))
                top = top.BaseType;
            Root = top == Type ? this : Get(top);

            // Members of the whole chain, the most derived declaration first.
            for (Type t = Type; t != null && !IsStandInBase(t); t = t.BaseType)
            {
                int firstOfType = Members.Count;
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (p.GetIndexParameters().Length > 0 || byName.ContainsKey(p.Name))
                        continue;
                    if (p.IsDefined(typeof(NonPersistentAttribute), true))
                        continue;
                    AssociationAttribute assoc = (AssociationAttribute)Attribute.GetCustomAttribute(p, typeof(AssociationAttribute), true);
                    if (IsCollectionType(p.PropertyType))
                    {
                        if (assoc != null)
                            Collections.Add(new XPCollectionMember { Name = p.Name, Association = assoc.Name, ElementType = p.PropertyType.GetGenericArguments()[0], Aggregated = p.IsDefined(typeof(AggregatedAttribute), true) });
                        continue;
                    }
                    MethodInfo getter = p.GetGetMethod(true);
                    MethodInfo setter = p.GetSetMethod(true);
                    bool explicitlyPersistent = p.IsDefined(typeof(PersistentAttribute), true);
                    // A property without a setter is skipped here even when it carries
                    // [Persistent]. In XPO, that attribute makes a read-only property stored.
                    if (getter == null || setter == null || getter.IsStatic)
                        continue;
                    if (!getter.IsPublic && !explicitlyPersistent)
                        continue;
                    AddMember(p.Name, p.PropertyType, p, null, assoc);
                }
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (byName.ContainsKey(f.Name) || f.IsDefined(typeof(NonPersistentAttribute), true) || f.IsInitOnly)
                        continue;
                    if (!f.IsPublic && !f.IsDefined(typeof(PersistentAttribute), true))
                        continue;
                    AddMember(f.Name, f.FieldType, null, f, (AssociationAttribute)Attribute.GetCustomAttribute(f, typeof(AssociationAttribute), true));
                }
                // The members of a base class go before those of its subclasses.
                List<XPMember> own = Members.GetRange(firstOfType, Members.Count - firstOfType);
                Members.RemoveRange(firstOfType, own.Count);
                Members.InsertRange(0, own);
            }
            // Key first.
            Key = Members.FirstOrDefault(m => m.IsKey);
            if (Key != null)
            {
                Members.Remove(Key);
                Members.Insert(0, Key);
            }
        }

        static bool IsCollectionType(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(XPCollection<>);
        }

        void AddMember(string name, Type type, PropertyInfo p, FieldInfo f, AssociationAttribute assoc)
        {
            MemberInfo mi = (MemberInfo)p ?? f;
            ValueConverterAttribute conv = (ValueConverterAttribute)Attribute.GetCustomAttribute(mi, typeof(ValueConverterAttribute), true);
            ValueConverter converter = conv != null ? (ValueConverter)Activator.CreateInstance(conv.ConverterType) : null;
            bool reference = IsPersistentType(type);
            if (converter == null && !reference && !IsSimpleType(type))
                return;
            PersistentAttribute column = (PersistentAttribute)Attribute.GetCustomAttribute(mi, typeof(PersistentAttribute), true);
            KeyAttribute key = (KeyAttribute)Attribute.GetCustomAttribute(mi, typeof(KeyAttribute), true);
            XPMember member = new XPMember
            {
                Name = name,
                Column = column != null && !string.IsNullOrEmpty(column.MapTo) ? column.MapTo : name,
                MemberType = type,
                Property = p,
                Field = f,
                IsKey = key != null,
                AutoGenerate = key != null && key.AutoGenerate,
                Converter = converter,
                Association = assoc != null ? assoc.Name : null
            };
            if (reference)
                member.ReferenceClass = type == Type ? this : Get(type);
            Members.Add(member);
            byName[name] = member;
        }

        public static bool IsSimpleType(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(Guid) || t == typeof(TimeSpan) || t == typeof(byte[]);
        }

        /// <summary>A stored member by property name, or else by column name.</summary>
        public XPMember FindMember(string name)
        {
            return FindMemberByName(name) ?? Members.FirstOrDefault(x => string.Equals(x.Column, name, StringComparison.OrdinalIgnoreCase));
        }

        public XPMember FindMemberByName(string name)
        {
            XPMember m;
            return byName.TryGetValue(name, out m) ? m : null;
        }

        public XPCollectionMember FindCollection(string name)
        {
            return Collections.FirstOrDefault(c => c.Name == name) ?? Collections.FirstOrDefault(c => c.Association == name);
        }

        /// <summary>This class and every stored subclass that is not abstract.</summary>
        public List<XPClassMap> ConcreteClasses()
        {
            lock (maps)
            {
                List<Type> known = KnownTypes();
                if (concreteSubclasses == null || !ReferenceEquals(knownTypesUsed, known))
                {
                    knownTypesUsed = known;
                    List<XPClassMap> list = new List<XPClassMap>();
                    if (!Type.IsAbstract)
                        list.Add(this);
                    foreach (Type t in known)
                        if (t != Type && Type.IsAssignableFrom(t))
                            list.Add(Get(t));
                    concreteSubclasses = list;
                    hierarchyTables = list.Select(c => c.Table).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                }
                return concreteSubclasses;
            }
        }

        public List<string> Tables()
        {
            ConcreteClasses();
            return hierarchyTables;
        }

        public PropertyInfo FindAnyProperty(string name)
        {
            return Type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
        }

        /// <summary>The key as the invariant text used by the identity map and the store.</summary>
        public string KeyText(object key)
        {
            if (key == null)
                return null;
            PersistentBase obj = key as PersistentBase;
            if (obj != null)
                key = obj.ClassMap.Key.GetValue(obj);
            if (Key != null && !(key is string && Key.MemberType != typeof(string)))
            {
                try { key = ChangeType(key, Key.StorageType); }
                catch (Exception) { }
            }
            return JsonFileDataStore.KeyText(key);
        }

        public static object ChangeType(object value, Type type)
        {
            if (value == null)
                return null;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value))
                return value;
            if (t.IsEnum)
                return value is string ? Enum.Parse(t, (string)value) : Enum.ToObject(t, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            if (t == typeof(Guid))
                return new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
            if (t == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value is Enum ? Convert.ToInt64(value) : value, t, CultureInfo.InvariantCulture);
        }

        /// <summary>Member value (already converted to the storage type) as a JSON value.</summary>
        public static JToken ToJson(object value)
        {
            if (value == null)
                return JValue.CreateNull();
            if (value is string) return new JValue((string)value);
            if (value is bool) return new JValue((bool)value);
            if (value is Enum) return new JValue(Convert.ToInt64(value));
            if (value is DateTime) return new JValue(((DateTime)value).ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture));
            if (value is decimal) return new JValue((decimal)value);
            if (value is double || value is float) return new JValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            if (value is ulong) return new JValue((ulong)value);
            if (value is byte[]) return new JValue(Convert.ToBase64String((byte[])value));
            if (value is Guid) return new JValue(value.ToString());
            if (value is TimeSpan) return new JValue(((TimeSpan)value).ToString("c", CultureInfo.InvariantCulture));
            if (value is char) return new JValue(value.ToString());
            if (value.GetType().IsPrimitive) return new JValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return new JValue(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>A JSON value as a value of the storage type.</summary>
        public static object FromJson(JToken token, Type storageType)
        {
            JValue v = token as JValue;
            if (v == null || v.Value == null)
                return null;
            object raw = v.Value;
            Type t = Nullable.GetUnderlyingType(storageType) ?? storageType;
            if (t == typeof(object))
                return raw;
            if (t == typeof(string))
                return raw is string ? raw : Convert.ToString(raw, CultureInfo.InvariantCulture);
            if (t == typeof(DateTime))
            {
                if (raw is DateTime) return raw;
                string s = Convert.ToString(raw, CultureInfo.InvariantCulture);
                DateTime d;
                if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out d))
                    return d;
                return DateTime.Parse(s, CultureInfo.CurrentCulture);
            }
            if (t == typeof(byte[]))
                return Convert.FromBase64String(Convert.ToString(raw, CultureInfo.InvariantCulture));
            if (t == typeof(TimeSpan))
                return TimeSpan.Parse(Convert.ToString(raw, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            if (t == typeof(bool) && raw is string)
            {
                string s = ((string)raw).Trim();
                return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            return ChangeType(raw, t);
        }
    }
}
