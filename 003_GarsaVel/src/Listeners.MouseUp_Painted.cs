/*
 * Declares nine Listener subclasses, from mouseup through painted. Each stores a fixed lowercase
 * event name through the Listener constructor and adds no fields. Duplication goes Clone, then the
 * class's protected internal copy constructor, then the Listener copy constructor. A clone
 * therefore keeps its concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class MouseUpListener : Listener
    {
        /// <summary>
        /// The name mouseup completes the plain mouse set, alongside mousedown in the MaskClick to
        /// MouseOver group of listeners.
        /// </summary>
        public MouseUpListener() : base("mouseup") { }

        protected internal MouseUpListener(MouseUpListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseUpListener(this);
        }
    }

    public class MoveListener : Listener
    {
        /// <summary>
        /// MoveListener becomes move, the shortest name in this group.
        /// </summary>
        public MoveListener() : base("move") { }

        protected internal MoveListener(MoveListener src) : base(src) { }

        public override object Clone()
        {
            return new MoveListener(this);
        }
    }

    public class NavigateListener : Listener
    {
        public NavigateListener() : base("navigate") { }

        protected internal NavigateListener(NavigateListener src) : base(src) { }

        public override object Clone()
        {
            return new NavigateListener(this);
        }
    }

    /// <summary>
    /// NodeDragOverListener becomes nodedragover: three words joined into one lowercase token.
    /// </summary>
    public class NodeDragOverListener : Listener
    {
        public NodeDragOverListener() : base("nodedragover") { }

        protected internal NodeDragOverListener(NodeDragOverListener src) : base(src) { }

        public override object Clone()
        {
            return new NodeDragOverListener(this);
        }
    }

    /// <summary>
    /// OkClickListener becomes okclick; the capital O and C are both lowercased.
    /// </summary>
    public class OkClickListener : Listener
    {
        public OkClickListener() : base("okclick") { }

        protected internal OkClickListener(OkClickListener src) : base(src) { }

        public override object Clone()
        {
            return new OkClickListener(this);
        }
    }

    public class OnlineChangeListener : Listener
    {
        public OnlineChangeListener() : base("onlinechange") { }

        protected internal OnlineChangeListener(OnlineChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new OnlineChangeListener(this);
        }
    }

    /// <summary>
    /// OperationCompleteListener becomes operationcomplete, with no separator between the words.
    /// </summary>
    public class OperationCompleteListener : Listener
    {
        public OperationCompleteListener() : base("operationcomplete") { }

        protected internal OperationCompleteListener(OperationCompleteListener src) : base(src) { }

        public override object Clone()
        {
            return new OperationCompleteListener(this);
        }
    }

    /// <summary>
    /// The names overflowchange and onlinechange share the change suffix but remain separate types
    /// with separate strings.
    /// </summary>
    public class OverflowChangeListener : Listener
    {
        public OverflowChangeListener() : base("overflowchange") { }

        protected internal OverflowChangeListener(OverflowChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new OverflowChangeListener(this);
        }
    }

    public class PaintedListener : Listener
    {
        public PaintedListener() : base("painted") { }

        /// <summary>
        /// The copy constructor accepts only a PaintedListener, so Clone is the ordinary way to
        /// reach it from outside the assembly.
        /// </summary>
        protected internal PaintedListener(PaintedListener src) : base(src) { }

        public override object Clone()
        {
            return new PaintedListener(this);
        }
    }
}
