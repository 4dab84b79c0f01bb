/*
 * Models the client column selection on top of Selection, with an IsColumns flag kept in a
 * nullable field and routed through InvokeGetter and InvokeSetter under the key "isColumns".
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.selection.Columns.
    /// </summary>
    public partial class Columns : Selection
    {
        public const string TAG = "ext-columns";

        public Columns()
        {
        }

        protected internal Columns(Columns src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Columns(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.selection.Columns"; }
        }

        /// <summary>
        /// Nullable bool: true, false, or null, which is the field's starting value.
        /// </summary>
        private bool? _isColumns;

        public virtual bool? IsColumns
        {
            get { return this.InvokeGetter<bool?>("isColumns", false, _isColumns); }
            set { _isColumns = this.InvokeSetter<bool?>("isColumns", false, _isColumns, value); }
        }
    }
}
