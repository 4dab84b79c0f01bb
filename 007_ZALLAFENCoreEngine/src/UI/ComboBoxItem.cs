/*
 * Pairs a stored string value with display text for list controls, and builds lists of these pairs
 * from a dictionary, an enum type or a string array; ToString returns the text, so a control
 * showing items by ToString displays Description while code reads Value.
 */
using System;
using System.Collections.Generic;

namespace ZALLAFEN.Core.Engine.UI
{
    public class ComboBoxItem
    {
        /// <summary>
        /// The number is stored as its decimal string, so numeric and string items compare the same
        /// way through Value.
        /// </summary>
        public ComboBoxItem(int dispValue, string dispDesc)
        {
            Value = Convert.ToString(dispValue);
            Description = dispDesc;
        }

        public ComboBoxItem(string dispValue, string dispDesc)
        {
            Value = dispValue;
            Description = dispDesc;
        }

        private string _Value = null;

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        private string _Description = null;

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public override string ToString()
        {
            return Description;
        }

        /// <summary>
        /// Each key becomes the Value and each dictionary value the Description.
        /// </summary>
        public static List<ComboBoxItem> BuildList(Dictionary<string, string> list)
        {
            var buildItems = new List<ComboBoxItem>();
            foreach (var item in list)
                buildItems.Add(new ComboBoxItem(item.Key, item.Value));
            return buildItems;
        }

        public static List<ComboBoxItem> BuildList<T>()
        {
            var buildItems = new List<ComboBoxItem>();
            // For example, a member Big_Red = 2 gives Value "2" and Description "Big Red".
            foreach (var v in Enum.GetValues(typeof(T)))
                buildItems.Add(new ComboBoxItem(Convert.ToInt32(v), Enum.GetName(typeof(T), v).Replace("_", " ")));
            return buildItems;
        }

        public static List<ComboBoxItem> BuildList(string[] list)
        {
            var buildItems = new List<ComboBoxItem>();
            // Each string serves as both Value and Description.
            foreach (string item in list)
                buildItems.Add(new ComboBoxItem(item, item));

            return buildItems;
        }

    }
}
