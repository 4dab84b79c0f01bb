/*
 * Models the client drag source on top of DDProxy, with settings for AnimRepair, the drag-and-drop
 * group, the drag data, the DropAllowed and DropNotAllowed strings, and the repair highlight
 * colour. Each property keeps a backing field that the getter passes to InvokeGetter along with
 * its client key and false. The setter replaces that field with InvokeSetter's return value, so a
 * setter may store something other than the value it was given.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.dd.DragSource.
    /// </summary>
    public partial class DDDragSource : DDProxy
    {
        public const string TAG = "ext-dDDragSource";

        public DDDragSource()
        {
        }

        protected internal DDDragSource(DDDragSource src) : base(src)
        {
        }

        public override object Clone()
        {
            return new DDDragSource(this);
        }

        public override string ClassName
        {
            get { return "Ext.dd.DragSource"; }
        }

        private bool? _animRepair;

        public virtual bool? AnimRepair
        {
            get { return this.InvokeGetter<bool?>("animRepair", false, _animRepair); }
            set { _animRepair = this.InvokeSetter<bool?>("animRepair", false, _animRepair, value); }
        }

        private string _ddGroup;

        public virtual string DdGroup
        {
            get { return this.InvokeGetter<string>("ddGroup", false, _ddGroup); }
            set { _ddGroup = this.InvokeSetter<string>("ddGroup", false, _ddGroup, value); }
        }

        /// <summary>
        /// Untyped object, so any value can be stored as drag data without conversion here.
        /// </summary>
        private object _dragData;

        public virtual object DragData
        {
            get { return this.InvokeGetter<object>("dragData", false, _dragData); }
            set { _dragData = this.InvokeSetter<object>("dragData", false, _dragData, value); }
        }

        private string _dropAllowed;

        public virtual string DropAllowed
        {
            get { return this.InvokeGetter<string>("dropAllowed", false, _dropAllowed); }
            set { _dropAllowed = this.InvokeSetter<string>("dropAllowed", false, _dropAllowed, value); }
        }

        private string _dropNotAllowed;

        public virtual string DropNotAllowed
        {
            get { return this.InvokeGetter<string>("dropNotAllowed", false, _dropNotAllowed); }
            set { _dropNotAllowed = this.InvokeSetter<string>("dropNotAllowed", false, _dropNotAllowed, value); }
        }

        /// <summary>
        /// Plain string, and this code enforces no format before the value reaches InvokeSetter.
        /// </summary>
        private string _repairHighlightColor;

        public virtual string RepairHighlightColor
        {
            get { return this.InvokeGetter<string>("repairHighlightColor", false, _repairHighlightColor); }
            set { _repairHighlightColor = this.InvokeSetter<string>("repairHighlightColor", false, _repairHighlightColor, value); }
        }
    }
}
