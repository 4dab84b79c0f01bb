/*
 * Models a row selection as a Selection subclass, adding one nullable flag, isRows, kept in a
 * backing field behind InvokeGetter and InvokeSetter.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.selection.Rows.
    /// </summary>
    public partial class Rows : Selection
    {
        /// <summary>
        /// Declared with the same name as Selection.TAG, so it hides the inherited constant when
        /// accessed through Rows.
        /// </summary>
        public const string TAG = "ext-rows";

        public Rows()
        {
        }

        protected internal Rows(Rows src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Rows(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.selection.Rows"; }
        }

        private bool? _isRows;

        public virtual bool? IsRows
        {
            get { return this.InvokeGetter<bool?>("isRows", false, _isRows); }
            set { _isRows = this.InvokeSetter<bool?>("isRows", false, _isRows, value); }
        }
    }
}
