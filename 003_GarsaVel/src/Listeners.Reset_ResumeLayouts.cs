/*
 * Declares eleven Listener subclasses for reset, resize, responsive, restore, resume, root, rotate
 * and route event names. Each fixes a literal lowercase name through the Listener constructor and
 * adds no fields. Each is copied only via Clone, which calls its protected internal copy
 * constructor, and that constructor passes the source on to Listener.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// ResetListener becomes reset, the class name lowercased without the suffix.
    /// </summary>
    public class ResetListener : Listener
    {
        public ResetListener() : base("reset") { }

        protected internal ResetListener(ResetListener src) : base(src) { }

        public override object Clone()
        {
            return new ResetListener(this);
        }
    }

    /// <summary>
    /// The names resizedrag and resize are separate types; the drag variant is not a flag on
    /// ResizeListener.
    /// </summary>
    public class ResizeDragListener : Listener
    {
        public ResizeDragListener() : base("resizedrag") { }

        protected internal ResizeDragListener(ResizeDragListener src) : base(src) { }

        public override object Clone()
        {
            return new ResizeDragListener(this);
        }
    }

    public class ResizeListener : Listener
    {
        public ResizeListener() : base("resize") { }

        protected internal ResizeListener(ResizeListener src) : base(src) { }

        public override object Clone()
        {
            return new ResizeListener(this);
        }
    }

    /// <summary>
    /// ResponsiveUpdateListener becomes responsiveupdate, two words joined without a separator.
    /// </summary>
    public class ResponsiveUpdateListener : Listener
    {
        public ResponsiveUpdateListener() : base("responsiveupdate") { }

        protected internal ResponsiveUpdateListener(ResponsiveUpdateListener src) : base(src) { }

        public override object Clone()
        {
            return new ResponsiveUpdateListener(this);
        }
    }

    /// <summary>
    /// RestoreListener becomes restore.
    /// </summary>
    public class RestoreListener : Listener
    {
        public RestoreListener() : base("restore") { }

        protected internal RestoreListener(RestoreListener src) : base(src) { }

        public override object Clone()
        {
            return new RestoreListener(this);
        }
    }

    /// <summary>
    /// ResumeLayoutsListener becomes resumelayouts, keeping the plural s.
    /// </summary>
    public class ResumeLayoutsListener : Listener
    {
        public ResumeLayoutsListener() : base("resumelayouts") { }

        protected internal ResumeLayoutsListener(ResumeLayoutsListener src) : base(src) { }

        public override object Clone()
        {
            return new ResumeLayoutsListener(this);
        }
    }

    /// <summary>
    /// RootChangeListener becomes rootchange.
    /// </summary>
    public class RootChangeListener : Listener
    {
        public RootChangeListener() : base("rootchange") { }

        protected internal RootChangeListener(RootChangeListener src) : base(src) { }

        public override object Clone()
        {
            return new RootChangeListener(this);
        }
    }

    /// <summary>
    /// The rotate listeners bind rotatestart, rotate and rotateend, matching the start, plain and
    /// end split of the pinch listeners.
    /// </summary>
    public class RotateEndListener : Listener
    {
        public RotateEndListener() : base("rotateend") { }

        protected internal RotateEndListener(RotateEndListener src) : base(src) { }

        public override object Clone()
        {
            return new RotateEndListener(this);
        }
    }

    public class RotateListener : Listener
    {
        public RotateListener() : base("rotate") { }

        protected internal RotateListener(RotateListener src) : base(src) { }

        public override object Clone()
        {
            return new RotateListener(this);
        }
    }

    public class RotateStartListener : Listener
    {
        public RotateStartListener() : base("rotatestart") { }

        protected internal RotateStartListener(RotateStartListener src) : base(src) { }

        public override object Clone()
        {
            return new RotateStartListener(this);
        }
    }

    /// <summary>
    /// The name routereject is distinct from reject, which RejectListener binds.
    /// </summary>
    public class RouteRejectListener : Listener
    {
        public RouteRejectListener() : base("routereject") { }

        protected internal RouteRejectListener(RouteRejectListener src) : base(src) { }

        public override object Clone()
        {
            // The copy constructor here accepts only a RouteRejectListener, and Clone passes it
            // this.
            return new RouteRejectListener(this);
        }
    }
}
