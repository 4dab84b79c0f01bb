/*
 * Models the client drag-drop element class as an ExtModel with no configs of its own. It adds
 * only its tag, its client class name and a Clone that goes through the protected copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DragDropElement.
    /// </summary>
    public partial class DragDropElement : ExtModel
    {
        public const string TAG = "ext-dragDropElement";

        public DragDropElement()
        {
        }

        protected internal DragDropElement(DragDropElement src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DragDropElement(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DragDropElement"; }
        }
    }
}
