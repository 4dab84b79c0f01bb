/*
 * Declares the Ext.toolbar.Spacer component with xtype "tbspacer". Unlike the separator, it
 * derives directly from Component, so it has no OverflowText.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    
    public partial class ToolbarSpacer : Component
    {
        public override string ClassName
        {
            get { return "Ext.toolbar.Spacer"; }
        }

        public override string XType
        {
            get
            {
                return "tbspacer";
            }
        }
        
        public ToolbarSpacer() : base()
        {
        }

        /// <summary>
        /// Has no fields of its own to copy. Clone relies on it so that the copy is still a
        /// ToolbarSpacer.
        /// </summary>
        protected internal ToolbarSpacer(ToolbarSpacer src) : base(src)
        {
        }
        
        public override object Clone()
        {
            return new ToolbarSpacer(this);
        }
    }
}
