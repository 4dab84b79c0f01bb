/*
 * Pairs a value stored as a string with a display description. The integer constructor converts
 * its number to text. ToString returns the description, so anything that shows the item through
 * ToString displays the description.
 */
using System;

namespace WorkflowEngine.SystemObjects
{
    public class ComboListItem
    {
        #region Properties  

        private string value;
        public string Value
        {
            get { return value; }
        }
       
        private string desc = string.Empty;
        public string Description
        {
            get { return desc; }
        }

        #endregion 

        public ComboListItem(int dispValue, string dispDesc)
        {            
            desc = dispDesc;
            value = Convert.ToString(dispValue);
        }

        public ComboListItem(string dispValue, string dispDesc)
        {
            desc = dispDesc;
            value = dispValue;
        }

        public override string ToString()
        {
            return desc;
        }
    }
}
