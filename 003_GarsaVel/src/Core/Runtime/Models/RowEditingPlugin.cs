/*
 * Models a grid row-editing plugin as a GridEditingPlugin subclass holding seven optional
 * settings. Each setting pairs a private nullable backing field with a virtual property. The
 * getter passes the client config name, a false flag and the field to InvokeGetter, and the setter
 * stores whatever InvokeSetter returns. Nullable types keep an unset value apart from false or
 * zero. Clone goes through the copy constructor, so copies keep this exact type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.plugin.RowEditing.
    /// </summary>
    public partial class RowEditingPlugin : GridEditingPlugin
    {
        public RowEditingPlugin()
        {
        }

        /// <summary>
        /// The copy constructor hands src to the base; its own body assigns none of the seven
        /// backing fields declared below.
        /// </summary>
        protected internal RowEditingPlugin(RowEditingPlugin src) : base(src)
        {
        }

        public override object Clone()
        {
            return new RowEditingPlugin(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.plugin.RowEditing"; }
        }

        private bool? _autoCancel;

        /// <summary>
        /// The setter overwrites _autoCancel with InvokeSetter's return value rather than with
        /// value directly, so the stored result is whatever that call hands back.
        /// </summary>
        public virtual bool? AutoCancel
        {
            get { return this.InvokeGetter<bool?>("autoCancel", false, _autoCancel); }
            set { _autoCancel = this.InvokeSetter<bool?>("autoCancel", false, _autoCancel, value); }
        }

        private bool? _autoUpdate;

        public virtual bool? AutoUpdate
        {
            get { return this.InvokeGetter<bool?>("autoUpdate", false, _autoUpdate); }
            set { _autoUpdate = this.InvokeSetter<bool?>("autoUpdate", false, _autoUpdate, value); }
        }

        private double? _clicksToMoveEditor;

        /// <summary>
        /// A double? rather than an integer, so fractional values type-check here; this property
        /// enforces no range.
        /// </summary>
        public virtual double? ClicksToMoveEditor
        {
            get { return this.InvokeGetter<double?>("clicksToMoveEditor", false, _clicksToMoveEditor); }
            set { _clicksToMoveEditor = this.InvokeSetter<double?>("clicksToMoveEditor", false, _clicksToMoveEditor, value); }
        }

        private bool? _errorSummary;

        public virtual bool? ErrorSummary
        {
            get { return this.InvokeGetter<bool?>("errorSummary", false, _errorSummary); }
            set { _errorSummary = this.InvokeSetter<bool?>("errorSummary", false, _errorSummary, value); }
        }

        private string _formAriaLabel;

        public virtual string FormAriaLabel
        {
            get { return this.InvokeGetter<string>("formAriaLabel", false, _formAriaLabel); }
            set { _formAriaLabel = this.InvokeSetter<string>("formAriaLabel", false, _formAriaLabel, value); }
        }

        private double? _formAriaLabelRowBase;

        public virtual double? FormAriaLabelRowBase
        {
            get { return this.InvokeGetter<double?>("formAriaLabelRowBase", false, _formAriaLabelRowBase); }
            set { _formAriaLabelRowBase = this.InvokeSetter<double?>("formAriaLabelRowBase", false, _formAriaLabelRowBase, value); }
        }

        private bool? _removeUnmodified;

        public virtual bool? RemoveUnmodified
        {
            get { return this.InvokeGetter<bool?>("removeUnmodified", false, _removeUnmodified); }
            set { _removeUnmodified = this.InvokeSetter<bool?>("removeUnmodified", false, _removeUnmodified, value); }
        }
    }
}
