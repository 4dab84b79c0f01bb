/*
 * Base model for grid selections, subclassed by Rows, with no settings here; it fixes the client
 * class name, a TAG constant and cloning through the copy constructor so copies keep their type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.selection.Selection.
    /// </summary>
    public partial class Selection : ExtModel
    {
        public const string TAG = "ext-selection";

        public Selection()
        {
        }

        protected internal Selection(Selection src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Selection(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.selection.Selection"; }
        }
    }
}
