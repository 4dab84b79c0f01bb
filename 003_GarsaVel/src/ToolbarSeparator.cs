/*
 * Declares the Ext.toolbar.Separator component with xtype "tbseparator". It adds no settings, so
 * it inherits OverflowText and its copying from ToolbarItem.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    
    public partial class ToolbarSeparator : ToolbarItem
    {
        public override string ClassName
        {
            get { return "Ext.toolbar.Separator"; }
        }

        public override string XType
        {
            get
            {
                return "tbseparator";
            }
        }
        
        public ToolbarSeparator() : base()
        {
        }

        protected internal ToolbarSeparator(ToolbarSeparator src) : base(src)
        {
        }
        
        /// <summary>
        /// Returns a ToolbarSeparator, so the copy keeps this subtype rather than becoming a plain
        /// ToolbarItem.
        /// </summary>
        public override object Clone()
        {
            return new ToolbarSeparator(this);
        }
    }
}
