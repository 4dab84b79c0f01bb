using System;
using DevExpress.Xpo.Metadata;
using WorkflowEngine.Utilities;

namespace WorkflowEngine.Converters
{   
    /// <summary>
    /// Stores enum T as its integer value in the database and rebuilds the enum on load.
    /// </summary>
    public class EnumValueConverter<T> : ValueConverter
    {       
        public override  Type StorageType
        {
            get { return typeof(int); }
        }

        public override object ConvertToStorageType(object value)
        {
            if (value == null) return null;
            return DisplayFunctions.GetEnumInt<T>(value);
        }

        public override object ConvertFromStorageType(object value)
        {
             // Enum.Parse accepts both a name and a numeric string, so the stored int parses back;
             // a null value is returned as null without parsing.
             if (value == null) return null;
             object e = Enum.Parse(typeof(T), Convert.ToString(value), false);

             if (e == null) return null;
             return (T)e;
            
        }
    }
}
