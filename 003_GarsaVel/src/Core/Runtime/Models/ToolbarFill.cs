/*
 * Models a toolbar filler as a Component subclass with fixed ClassName and XType strings and one
 * nullable isFill flag, stored in a backing field and accessed through InvokeGetter and
 * InvokeSetter.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.toolbar.Fill.
    /// </summary>
    public partial class ToolbarFill : Component
    {
        public const string TAG = "ext-toolbarFill";

        public ToolbarFill()
        {
        }

        protected internal ToolbarFill(ToolbarFill src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ToolbarFill(this);
        }

        public override string ClassName
        {
            get { return "Ext.toolbar.Fill"; }
        }

        public override string XType
        {
            get { return "tbfill"; }
        }

        private bool? _isFill;

        /// <summary>
        /// Null means the flag was left unset on this model, which differs from an explicit false.
        /// </summary>
        public virtual bool? IsFill
        {
            get { return this.InvokeGetter<bool?>("isFill", false, _isFill); }
            set { _isFill = this.InvokeSetter<bool?>("isFill", false, _isFill, value); }
        }
    }
}
