/*
 * Declares eight Listener subclasses for scroll, selection, select, show and single-tap event
 * names. Each passes a fixed lowercase name to the Listener constructor and declares no fields.
 * Clone on each builds the copy through the class's protected internal copy constructor, which
 * forwards the source to Listener's copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The scroll listeners bind scrollstart, scroll and scrollend as three separate types.
    /// </summary>
    public class ScrollEndListener : Listener
    {
        public ScrollEndListener() : base("scrollend") { }

        protected internal ScrollEndListener(ScrollEndListener src) : base(src) { }

        public override object Clone()
        {
            return new ScrollEndListener(this);
        }
    }

    public class ScrollListener : Listener
    {
        public ScrollListener() : base("scroll") { }

        protected internal ScrollListener(ScrollListener src) : base(src) { }

        public override object Clone()
        {
            return new ScrollListener(this);
        }
    }

    public class ScrollStartListener : Listener
    {
        public ScrollStartListener() : base("scrollstart") { }

        protected internal ScrollStartListener(ScrollStartListener src) : base(src) { }

        public override object Clone()
        {
            return new ScrollStartListener(this);
        }
    }

    /// <summary>
    /// The names selectionchange and select are different strings, and selectionextenderdrag
    /// differs from both.
    /// </summary>
    public class SelectionChangeListener : Listener
    {
        public SelectionChangeListener() : base("selectionchange") { }

        protected internal SelectionChangeListener(SelectionChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new SelectionChangeListener(this);
        }
    }

    /// <summary>
    /// SelectionExtenderDragListener becomes selectionextenderdrag: three words joined into one
    /// lowercase token.
    /// </summary>
    public class SelectionExtenderDragListener : Listener
    {
        public SelectionExtenderDragListener() : base("selectionextenderdrag") { }

        protected internal SelectionExtenderDragListener(SelectionExtenderDragListener src) : base(src) { }

        public override object Clone()
        {
            return new SelectionExtenderDragListener(this);
        }
    }

    public class SelectListener : Listener
    {
        public SelectListener() : base("select") { }

        protected internal SelectListener(SelectListener src) : base(src) { }

        public override object Clone()
        {
            return new SelectListener(this);
        }
    }

    /// <summary>
    /// ShowListener becomes show; MenuShowListener binds the separate name menushow.
    /// </summary>
    public class ShowListener : Listener
    {
        public ShowListener() : base("show") { }

        protected internal ShowListener(ShowListener src) : base(src) { }

        public override object Clone()
        {
            return new ShowListener(this);
        }
    }

    /// <summary>
    /// SingleTapListener becomes singletap, with the capital T lowercased.
    /// </summary>
    public class SingleTapListener : Listener
    {
        public SingleTapListener() : base("singletap") { }

        protected internal SingleTapListener(SingleTapListener src) : base(src) { }

        public override object Clone()
        {
            // Clone here, as in every class in this namespace, creates the copy with the class's
            // own copy constructor, passing this as src.
            return new SingleTapListener(this);
        }
    }
}
