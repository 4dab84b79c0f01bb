/*
 * Declares nine Listener subclasses for row-body event names, each prefixed rowbody. Each passes
 * its literal lowercase name to the Listener constructor and declares no fields. Clone on each
 * calls that class's protected internal copy constructor, which forwards the source to Listener's
 * copy constructor, so copies keep their concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// RowBodyClickListener becomes rowbodyclick: the prefix joins the event word with no
    /// separator.
    /// </summary>
    public class RowBodyClickListener : Listener
    {
        public RowBodyClickListener() : base("rowbodyclick") { }

        protected internal RowBodyClickListener(RowBodyClickListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyClickListener(this);
        }
    }

    /// <summary>
    /// The name rowbodycontextmenu parallels itemcontextmenu and rowcontextmenu, each carried by
    /// its own type.
    /// </summary>
    public class RowBodyContextMenuListener : Listener
    {
        public RowBodyContextMenuListener() : base("rowbodycontextmenu") { }

        protected internal RowBodyContextMenuListener(RowBodyContextMenuListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyContextMenuListener(this);
        }
    }

    /// <summary>
    /// The name rowbodydblclick differs from rowbodyclick only by dbl.
    /// </summary>
    public class RowBodyDblClickListener : Listener
    {
        public RowBodyDblClickListener() : base("rowbodydblclick") { }

        protected internal RowBodyDblClickListener(RowBodyDblClickListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyDblClickListener(this);
        }
    }

    /// <summary>
    /// The row-body key listeners bind rowbodykeydown, rowbodykeypress and rowbodykeyup.
    /// </summary>
    public class RowBodyKeyDownListener : Listener
    {
        public RowBodyKeyDownListener() : base("rowbodykeydown") { }

        protected internal RowBodyKeyDownListener(RowBodyKeyDownListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyKeyDownListener(this);
        }
    }

    public class RowBodyKeyPressListener : Listener
    {
        public RowBodyKeyPressListener() : base("rowbodykeypress") { }

        protected internal RowBodyKeyPressListener(RowBodyKeyPressListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyKeyPressListener(this);
        }
    }

    public class RowBodyKeyUpListener : Listener
    {
        public RowBodyKeyUpListener() : base("rowbodykeyup") { }

        protected internal RowBodyKeyUpListener(RowBodyKeyUpListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyKeyUpListener(this);
        }
    }

    /// <summary>
    /// The name rowbodylongpress sits beside itemlongpress and plain longpress as a third distinct
    /// string.
    /// </summary>
    public class RowBodyLongPressListener : Listener
    {
        public RowBodyLongPressListener() : base("rowbodylongpress") { }

        protected internal RowBodyLongPressListener(RowBodyLongPressListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyLongPressListener(this);
        }
    }

    /// <summary>
    /// The names rowbodymousedown and rowbodymouseup make up the row-body mouse pair; no enter or
    /// leave type is declared for row bodies.
    /// </summary>
    public class RowBodyMouseDownListener : Listener
    {
        public RowBodyMouseDownListener() : base("rowbodymousedown") { }

        protected internal RowBodyMouseDownListener(RowBodyMouseDownListener src) : base(src) { }

        public override object Clone()
        {
            return new RowBodyMouseDownListener(this);
        }
    }

    public class RowBodyMouseUpListener : Listener
    {
        public RowBodyMouseUpListener() : base("rowbodymouseup") { }

        protected internal RowBodyMouseUpListener(RowBodyMouseUpListener src) : base(src) { }

        public override object Clone()
        {
            // Clone must name this class; the copy constructor takes only a
            // RowBodyMouseUpListener.
            return new RowBodyMouseUpListener(this);
        }
    }
}
