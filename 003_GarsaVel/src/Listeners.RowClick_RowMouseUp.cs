/*
 * Declares six Listener subclasses for row-level event names, each fixing a lowercase rowprefixed
 * name through the Listener constructor and adding no fields. Copies go through Clone and the
 * class's protected internal copy constructor, which hands the source to Listener's copy
 * constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// RowClickListener becomes rowclick; the row-body variant binds rowbodyclick instead.
    /// </summary>
    public class RowClickListener : Listener
    {
        public RowClickListener() : base("rowclick") { }

        protected internal RowClickListener(RowClickListener src) : base(src) { }

        public override object Clone()
        {
            return new RowClickListener(this);
        }
    }

    public class RowContextMenuListener : Listener
    {
        public RowContextMenuListener() : base("rowcontextmenu") { }

        protected internal RowContextMenuListener(RowContextMenuListener src) : base(src) { }

        public override object Clone()
        {
            return new RowContextMenuListener(this);
        }
    }

    /// <summary>
    /// The name rowdblclick differs from rowclick only by dbl.
    /// </summary>
    public class RowDblClickListener : Listener
    {
        public RowDblClickListener() : base("rowdblclick") { }

        protected internal RowDblClickListener(RowDblClickListener src) : base(src) { }

        public override object Clone()
        {
            return new RowDblClickListener(this);
        }
    }

    /// <summary>
    /// The name rowkeydown is the only row key type declared here; there is no row keypress or
    /// keyup class.
    /// </summary>
    public class RowKeyDownListener : Listener
    {
        public RowKeyDownListener() : base("rowkeydown") { }

        protected internal RowKeyDownListener(RowKeyDownListener src) : base(src) { }

        public override object Clone()
        {
            return new RowKeyDownListener(this);
        }
    }

    /// <summary>
    /// The names rowmousedown and rowmouseup form the row mouse pair.
    /// </summary>
    public class RowMouseDownListener : Listener
    {
        public RowMouseDownListener() : base("rowmousedown") { }

        protected internal RowMouseDownListener(RowMouseDownListener src) : base(src) { }

        public override object Clone()
        {
            return new RowMouseDownListener(this);
        }
    }

    public class RowMouseUpListener : Listener
    {
        public RowMouseUpListener() : base("rowmouseup") { }

        protected internal RowMouseUpListener(RowMouseUpListener src) : base(src) { }

        public override object Clone()
        {
            // The copy keeps the runtime type RowMouseUpListener because it is built with this
            // class's own constructor.
            return new RowMouseUpListener(this);
        }
    }
}
