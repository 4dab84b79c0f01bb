/*
 * Defines one Listener subclass for each item-level event name. Each class fixes a lowercase event
 * name through the base constructor and declares no fields of its own. A caller builds one with
 * the parameterless constructor. Duplicating it goes through Clone, which calls the class's
 * protected internal copy constructor, which in turn passes the source to the Listener copy
 * constructor. Every class here follows this same three-member pattern, so a new item event is
 * added by copying one class and changing both its type name and its string.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The event name is the class name with the Listener suffix dropped and every capital
    /// lowercased, with no separators: ItemClickListener gives itemclick.
    /// </summary>
    public class ItemClickListener : Listener
    {
        /// <summary>
        /// The name is a literal, so every instance carries the same one; no constructor lets a
        /// caller choose another.
        /// </summary>
        public ItemClickListener() : base("itemclick") { }

        /// <summary>
        /// The copy constructor is reachable only from this assembly or from derived types. It
        /// declares no fields, so any state a copy carries is whatever the Listener copy
        /// constructor takes from src.
        /// </summary>
        protected internal ItemClickListener(ItemClickListener src) : base(src) { }

        /// <summary>
        /// Clone returns object, so a caller casts the result back to ItemClickListener or Listener
        /// before using it.
        /// </summary>
        public override object Clone()
        {
            // Building the copy with this type's own constructor keeps the clone's runtime type
            // ItemClickListener.
            return new ItemClickListener(this);
        }
    }

    /// <summary>
    /// ItemContextMenuListener becomes itemcontextmenu: three capitalised words collapse into one
    /// lowercase token.
    /// </summary>
    public class ItemContextMenuListener : Listener
    {
        public ItemContextMenuListener() : base("itemcontextmenu") { }

        protected internal ItemContextMenuListener(ItemContextMenuListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemContextMenuListener(this);
        }
    }

    /// <summary>
    /// The name itemdblclick differs from ItemClickListener's itemclick only by dbl, so an edit to
    /// either string must keep the two apart.
    /// </summary>
    public class ItemDblClickListener : Listener
    {
        public ItemDblClickListener() : base("itemdblclick") { }

        protected internal ItemDblClickListener(ItemDblClickListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemDblClickListener(this);
        }
    }

    /// <summary>
    /// The key listeners bind itemkeydown, itemkeypress and itemkeyup. A caller picks the event by
    /// choosing which class to construct.
    /// </summary>
    public class ItemKeyDownListener : Listener
    {
        public ItemKeyDownListener() : base("itemkeydown") { }

        protected internal ItemKeyDownListener(ItemKeyDownListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemKeyDownListener(this);
        }
    }

    public class ItemKeyPressListener : Listener
    {
        public ItemKeyPressListener() : base("itemkeypress") { }

        protected internal ItemKeyPressListener(ItemKeyPressListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemKeyPressListener(this);
        }
    }

    public class ItemKeyUpListener : Listener
    {
        public ItemKeyUpListener() : base("itemkeyup") { }

        protected internal ItemKeyUpListener(ItemKeyUpListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemKeyUpListener(this);
        }
    }

    public class ItemLongPressListener : Listener
    {
        public ItemLongPressListener() : base("itemlongpress") { }

        protected internal ItemLongPressListener(ItemLongPressListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemLongPressListener(this);
        }
    }

    /// <summary>
    /// The mouse listeners for items use itemmousedown, itemmouseenter, itemmouseleave and
    /// itemmouseup.
    /// </summary>
    public class ItemMouseDownListener : Listener
    {
        public ItemMouseDownListener() : base("itemmousedown") { }

        protected internal ItemMouseDownListener(ItemMouseDownListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemMouseDownListener(this);
        }
    }

    public class ItemMouseEnterListener : Listener
    {
        public ItemMouseEnterListener() : base("itemmouseenter") { }

        protected internal ItemMouseEnterListener(ItemMouseEnterListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemMouseEnterListener(this);
        }
    }

    public class ItemMouseLeaveListener : Listener
    {
        public ItemMouseLeaveListener() : base("itemmouseleave") { }

        protected internal ItemMouseLeaveListener(ItemMouseLeaveListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemMouseLeaveListener(this);
        }
    }

    public class ItemMouseUpListener : Listener
    {
        public ItemMouseUpListener() : base("itemmouseup") { }

        protected internal ItemMouseUpListener(ItemMouseUpListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemMouseUpListener(this);
        }
    }

    /// <summary>
    /// The name itemremove is distinct from remove and removed, which RemoveListener and
    /// RemovedListener bind in this namespace.
    /// </summary>
    public class ItemRemoveListener : Listener
    {
        public ItemRemoveListener() : base("itemremove") { }

        protected internal ItemRemoveListener(ItemRemoveListener src) : base(src) { }

        public override object Clone()
        {
            return new ItemRemoveListener(this);
        }
    }

    public class ItemUpdateListener : Listener
    {
        public ItemUpdateListener() : base("itemupdate") { }

        protected internal ItemUpdateListener(ItemUpdateListener src) : base(src) { }

        public override object Clone()
        {
            // As in every class here, the type in this new expression must match the enclosing
            // class. The copy constructor only accepts an ItemUpdateListener.
            return new ItemUpdateListener(this);
        }
    }
}
