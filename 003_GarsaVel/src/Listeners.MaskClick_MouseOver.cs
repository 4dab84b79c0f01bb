/*
 * Declares seventeen Listener subclasses for mask, window-state, menu, meta, month and mouse event
 * names. Each class passes a fixed lowercase name to the Listener constructor and declares no
 * fields. Copies are made only through Clone, which calls the class's own protected internal copy
 * constructor, and that constructor hands the source to Listener's copy constructor. Callers get
 * an object back from Clone and cast it to the concrete type or to Listener.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// MaskClickListener becomes maskclick: the class name loses its Listener suffix and is
    /// lowercased.
    /// </summary>
    public class MaskClickListener : Listener
    {
        public MaskClickListener() : base("maskclick") { }

        protected internal MaskClickListener(MaskClickListener src) : base(src) { }

        public override object Clone()
        {
            return new MaskClickListener(this);
        }
    }

    /// <summary>
    /// The names maximize and minimize belong to two separate types; neither class takes a
    /// parameter to switch between them.
    /// </summary>
    public class MaximizeListener : Listener
    {
        public MaximizeListener() : base("maximize") { }

        protected internal MaximizeListener(MaximizeListener src) : base(src) { }

        public override object Clone()
        {
            return new MaximizeListener(this);
        }
    }

    /// <summary>
    /// The menu listeners bind menucreate, menuhide, menushow, menutriggerout and menutriggerover.
    /// Each string joins its words with no separator.
    /// </summary>
    public class MenuCreateListener : Listener
    {
        public MenuCreateListener() : base("menucreate") { }

        protected internal MenuCreateListener(MenuCreateListener src) : base(src) { }

        public override object Clone()
        {
            return new MenuCreateListener(this);
        }
    }

    public class MenuHideListener : Listener
    {
        public MenuHideListener() : base("menuhide") { }

        protected internal MenuHideListener(MenuHideListener src) : base(src) { }

        public override object Clone()
        {
            return new MenuHideListener(this);
        }
    }

    public class MenuShowListener : Listener
    {
        public MenuShowListener() : base("menushow") { }

        protected internal MenuShowListener(MenuShowListener src) : base(src) { }

        public override object Clone()
        {
            return new MenuShowListener(this);
        }
    }

    /// <summary>
    /// The names menutriggerout and menutriggerover differ only in their last word, so each must
    /// stay exact for the two types to carry different names.
    /// </summary>
    public class MenuTriggerOutListener : Listener
    {
        public MenuTriggerOutListener() : base("menutriggerout") { }

        protected internal MenuTriggerOutListener(MenuTriggerOutListener src) : base(src) { }

        public override object Clone()
        {
            return new MenuTriggerOutListener(this);
        }
    }

    public class MenuTriggerOverListener : Listener
    {
        public MenuTriggerOverListener() : base("menutriggerover") { }

        protected internal MenuTriggerOverListener(MenuTriggerOverListener src) : base(src) { }

        public override object Clone()
        {
            return new MenuTriggerOverListener(this);
        }
    }

    /// <summary>
    /// MetaChangeListener becomes metachange, with the capital C lowercased.
    /// </summary>
    public class MetaChangeListener : Listener
    {
        public MetaChangeListener() : base("metachange") { }

        protected internal MetaChangeListener(MetaChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new MetaChangeListener(this);
        }
    }

    public class MinimizeListener : Listener
    {
        public MinimizeListener() : base("minimize") { }

        protected internal MinimizeListener(MinimizeListener src) : base(src) { }

        public override object Clone()
        {
            return new MinimizeListener(this);
        }
    }

    /// <summary>
    /// The names monthclick and monthdblclick follow the same click and dblclick split as the item
    /// listeners.
    /// </summary>
    public class MonthClickListener : Listener
    {
        public MonthClickListener() : base("monthclick") { }

        protected internal MonthClickListener(MonthClickListener src) : base(src) { }

        public override object Clone()
        {
            return new MonthClickListener(this);
        }
    }

    public class MonthDblClickListener : Listener
    {
        public MonthDblClickListener() : base("monthdblclick") { }

        protected internal MonthDblClickListener(MonthDblClickListener src) : base(src) { }

        public override object Clone()
        {
            return new MonthDblClickListener(this);
        }
    }

    /// <summary>
    /// The plain mouse listeners bind mousedown, mouseenter, mouseleave, mousemove, mouseout and
    /// mouseover, with no item or row prefix.
    /// </summary>
    public class MouseDownListener : Listener
    {
        public MouseDownListener() : base("mousedown") { }

        protected internal MouseDownListener(MouseDownListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseDownListener(this);
        }
    }

    public class MouseEnterListener : Listener
    {
        public MouseEnterListener() : base("mouseenter") { }

        protected internal MouseEnterListener(MouseEnterListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseEnterListener(this);
        }
    }

    public class MouseLeaveListener : Listener
    {
        public MouseLeaveListener() : base("mouseleave") { }

        protected internal MouseLeaveListener(MouseLeaveListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseLeaveListener(this);
        }
    }

    /// <summary>
    /// The name mousemove has no item-level counterpart among the listeners shown here.
    /// </summary>
    public class MouseMoveListener : Listener
    {
        public MouseMoveListener() : base("mousemove") { }

        protected internal MouseMoveListener(MouseMoveListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseMoveListener(this);
        }
    }

    /// <summary>
    /// The names mouseout and mouseleave are distinct strings carried by distinct types; the code
    /// does not treat them as the same name.
    /// </summary>
    public class MouseOutListener : Listener
    {
        public MouseOutListener() : base("mouseout") { }

        protected internal MouseOutListener(MouseOutListener src) : base(src) { }

        public override object Clone()
        {
            return new MouseOutListener(this);
        }
    }

    public class MouseOverListener : Listener
    {
        public MouseOverListener() : base("mouseover") { }

        protected internal MouseOverListener(MouseOverListener src) : base(src) { }

        /// <summary>
        /// Clone passes this to the copy constructor, so the base copy receives this instance as
        /// src.
        /// </summary>
        public override object Clone()
        {
            return new MouseOverListener(this);
        }
    }
}
