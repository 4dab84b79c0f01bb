// Stand-in for DevExpress XPO: the mapping attributes read by the stand-in's metadata
// (table/column names, keys, non-persistent members, associations, value converters).
using System;

namespace DevExpress.Xpo
{
    /// <summary>Names the table of a class or the column of a member; on a non-public field it makes it stored.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; private set; }
    }

    /// <summary>The member (or field) is not stored.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class NonPersistentAttribute : Attribute
    {
    }

    /// <summary>Marks the key member; AutoGenerate gives new objects the next free integer key.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; set; }
    }

    /// <summary>Column size; kept for the callers, the JSON store does not cut values.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SizeAttribute : Attribute
    {
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; private set; }
    }

    /// <summary>Pairs a collection member with the reference member on the other class.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    /// <summary>Objects of an aggregated collection are deleted with their owner.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AggregatedAttribute : Attribute
    {
    }

    /// <summary>Delayed loading; the stand-in loads the value with the object.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DelayedAttribute : Attribute
    {
    }

    /// <summary>Caption of a member for display.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DisplayNameAttribute : Attribute
    {
        public DisplayNameAttribute(string displayName) { DisplayName = displayName; }
        public string DisplayName { get; private set; }
    }

    /// <summary>Stores the member through a DevExpress.Xpo.Metadata.ValueConverter subclass.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ValueConverterAttribute : Attribute
    {
        public ValueConverterAttribute(Type converterType) { ConverterType = converterType; }
        public Type ConverterType { get; private set; }
    }

    /// <summary>Record locking of a session; the stand-in keeps the value only.</summary>
    public enum LockingOption
    {
        None,
        Optimistic
    }
}

namespace DevExpress.Xpo.Metadata
{
    /// <summary>Converts a member value to the value stored in the data store and back.</summary>
    public abstract class ValueConverter
    {
        public abstract Type StorageType { get; }
        public abstract object ConvertToStorageType(object value);
        public abstract object ConvertFromStorageType(object value);
    }
}

namespace DevExpress.Data
{
    /// <summary>Switch read by grid controls; kept as a plain static flag.</summary>
    public static class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

// Namespaces that the callers import without naming a type from them.
namespace DevExpress.Xpo.Providers { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Generators { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo.Exceptions { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq { internal static class NamespaceMarker { } }
