/*
 * Keeps only the first |-separated segment of the given string as the colour scheme and returns it
 * from ToString. A null or empty string leaves it null, so ToString then returns null.
 */
using System;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.InfoObjects
{
    public class UserInfo
    {
        #region Properties

        private string colorScheme;

        private string dataString;
        
        #endregion

        public UserInfo(string info)
        {
            dataString = info;
            if (info == null || info.Equals(String.Empty)) return;
            string[] strBreak = info.Split('|');
            if (strBreak.Length >= 1)                
                colorScheme = strBreak[0];
        }

        public override string ToString()
        {
            if(colorScheme == null) return null;            
            return colorScheme;
        }
    }
}
