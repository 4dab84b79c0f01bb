/*
 * Describes an Ext.toolbar.Item component: ClassName and XType give the client class and xtype,
 * and OverflowText is the one setting this type adds. Clone goes through the copy constructor,
 * which runs the Component copy and then copies OverflowText.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    
    public partial class ToolbarItem : Component
    {
        /// <summary>
        /// Backing value for OverflowText, read and written only through InvokeGetter and
        /// InvokeSetter under the key "overflowText".
        /// </summary>
        private string _overflowText;

        public override string ClassName
        {
            get { return "Ext.toolbar.Item"; }
        }

        public override string XType
        {
            get
            {
                return "tbitem";
            }
        }
        
        public ToolbarItem() : base()
        {
        }

        protected internal ToolbarItem(ToolbarItem src) : base(src)
        {
            // The copy sits between SuspendBinding and ResumeBinding(true), the same bracket
            // Toolbar uses around its property assignments.
            this.SuspendBinding();
            this.OverflowText = src.OverflowText;
            this.ResumeBinding(true);
        }
        
        public override object Clone()
        {
            return new ToolbarItem(this);
        }
        

        
        /// <summary>
        /// Text to be used if this item is shown in the overflow menu. See also Ext.toolbar.Item.getOverflowText
        /// Associated source: Ext.toolbar.Item
        /// </summary>
        public virtual string OverflowText { get { return this.InvokeGetter<string>("overflowText", false, _overflowText); } set { _overflowText = this.InvokeSetter<string>("overflowText", false, _overflowText, value); } }
        
        
    }
}
