/*
 * Models the client cell selection on top of Selection, with an IsCells flag stored in a nullable
 * field and passed through InvokeGetter and InvokeSetter under the key "isCells".
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.selection.Cells.
    /// </summary>
    public partial class Cells : Selection
    {
        public const string TAG = "ext-cells";

        public Cells()
        {
        }

        protected internal Cells(Cells src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Cells(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.selection.Cells"; }
        }

        /// <summary>
        /// Nullable, so besides true and false it can hold null, the field's starting value.
        /// </summary>
        private bool? _isCells;

        public virtual bool? IsCells
        {
            get { return this.InvokeGetter<bool?>("isCells", false, _isCells); }
            set { _isCells = this.InvokeSetter<bool?>("isCells", false, _isCells, value); }
        }
    }
}
