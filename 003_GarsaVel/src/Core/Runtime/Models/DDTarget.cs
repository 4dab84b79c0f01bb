/*
 * Models the client drop-target class as a DragDrop subclass with no settings of its own. It
 * supplies only its tag, its class name and a Clone that goes through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DDTarget.
    /// </summary>
    public partial class DDTarget : DragDrop
    {
        public const string TAG = "ext-dDTarget";

        public DDTarget()
        {
        }

        protected internal DDTarget(DDTarget src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DDTarget(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DDTarget"; }
        }
    }
}
