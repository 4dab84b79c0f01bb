/*
 * Static helpers that convert between enum values, their names and their integers through
 * Enum.Parse, plus a lookup of a loaded assembly by name prefix.
 */
using System;
using WorkflowEngine.WorkflowObjects;
using System.Reflection;

namespace WorkflowEngine.Utilities
{
    /**
     * Stores functions used to display information
     * on UI elements
     */
    public class DisplayFunctions
    {
        #region GetEnumDescription - method
        public static string GetEnumDescription<T>(object value)
        {
            // Format with "g" gives the member name, or the number when no member matches, so 1 in
            // an enum with Red = 1 returns "Red".
            string str1 = Enum.Format(typeof(T), value, "g");
            if (str1 != null)
                return Convert.ToString(Enum.Parse(typeof(T), str1, false));

            return "Unknown";
        }
        #endregion

        #region GetEnumInt - method
        public static int GetEnumInt<T>(object value)
        {
            // Parsing is case-sensitive and accepts a name or a numeric string, so "Red" and "1"
            // both give 1.
            return Convert.ToInt32(Enum.Parse(typeof(T), Convert.ToString(value), false));                    
        }
        #endregion

        #region GetEnum - method
        public static T GetEnum<T>(object value)
        {
            return (T)Enum.Parse(typeof(T), Convert.ToString(value), false);
        }
        #endregion

        #region getAssembly - method
        public static Assembly getAssembly(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // The first loaded assembly whose full name starts with the given text is
                // returned, and null is returned when none does.
                if (assembly.FullName.StartsWith(name))
                    return assembly;
            }

            return null;   
        }
        #endregion
    }

}
