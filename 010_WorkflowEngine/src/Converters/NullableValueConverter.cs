/*
 * Two XPO value converters. The first stores a nullable struct as its underlying value, or as a
 * database null when it has no value. The second stores a value as its ToString text and rebuilds
 * it by passing that string to a constructor of T. Both pass null through unchanged in either
 * direction.
 */
using System;
using DevExpress.Xpo.Metadata;

namespace WorkflowEngine.Converters {
    public class NullableValueConverter<T> : ValueConverter where T : struct {
        readonly Type storageType;

        public NullableValueConverter() {
            storageType = typeof(T);
        }

        public override Type StorageType {
            get { return storageType; }
        }

        public override object ConvertToStorageType(object value) {
            Nullable<T> nullableValue = (Nullable<T>)value;
            return nullableValue.HasValue ? (object)nullableValue.Value : null;
        }

        public override object ConvertFromStorageType(object value) {
            return (Nullable<T>)(value == null ? null : value);
        }
    }

    public class InfoValueConverter<T> : ValueConverter {
        public override Type StorageType {
            get { return typeof (string); }
        }

        public override object ConvertToStorageType(object value) {
            if (value == null)
                return null;
            return ((T) value).ToString();
        }

        public override object ConvertFromStorageType(object value) {
            if (value == null)
                return null;
            // Rebuilding needs T to have a public constructor that accepts one string, and
            // ToString must produce text that this constructor can read back.
            return Activator.CreateInstance(typeof (T), value);
        }
    }
}
