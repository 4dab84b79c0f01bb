/*
 * Models the client button group container on top of Panel, reporting the xtype "buttongroup". It
 * adds Columns as a nullable double and DefaultButtonUI as a string. It also hides Panel's
 * TitleAlign with a string-typed property of its own. Every property routes through InvokeGetter
 * and InvokeSetter with its client key and backing field.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.container.ButtonGroup.
    /// </summary>
    public partial class ButtonGroup : Panel
    {
        public const string TAG = "ext-buttonGroup";

        public ButtonGroup()
        {
        }

        protected internal ButtonGroup(ButtonGroup src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ButtonGroup(this);
        }

        public override string ClassName
        {
            get { return "Ext.container.ButtonGroup"; }
        }

        public override string XType
        {
            get { return "buttongroup"; }
        }

        /// <summary>
        /// Backs the TitleAlign declared with new: only code holding a ButtonGroup-typed reference
        /// reaches it, while code holding a Panel reference uses Panel's own member.
        /// </summary>
        private string _titleAlign;

        /// <summary>
        /// The alignment of the group title, given as text ("left", "center", "right").
        /// </summary>
        public virtual new string TitleAlign
        {
            get { return this.InvokeGetter<string>("titleAlign", false, _titleAlign); }
            set { _titleAlign = this.InvokeSetter<string>("titleAlign", false, _titleAlign, value); }
        }

        private double? _columns;

        public virtual double? Columns
        {
            get { return this.InvokeGetter<double?>("columns", false, _columns); }
            set { _columns = this.InvokeSetter<double?>("columns", false, _columns, value); }
        }

        private string _defaultButtonUI;

        public virtual string DefaultButtonUI
        {
            get { return this.InvokeGetter<string>("defaultButtonUI", false, _defaultButtonUI); }
            set { _defaultButtonUI = this.InvokeSetter<string>("defaultButtonUI", false, _defaultButtonUI, value); }
        }
    }
}
