/*
 * Declares eight more Listener subclasses, for key, frame, load, column-lock and long-press event
 * names. Each fixes its lowercase name in the parameterless constructor and adds no fields. Each
 * Clone goes through a protected internal copy constructor that forwards the source to Listener,
 * so a clone keeps its concrete type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class KeyDownListener : Listener
    {
        /// <summary>
        /// The name keydown carries no prefix, unlike itemkeydown and rowbodykeydown, which the
        /// item and row-body key listeners bind.
        /// </summary>
        public KeyDownListener() : base("keydown") { }

        protected internal KeyDownListener(KeyDownListener src) : base(src) { }

        public override object Clone()
        {
            return new KeyDownListener(this);
        }
    }

    public class KeyFrameListener : Listener
    {
        /// <summary>
        /// KeyFrameListener becomes keyframe, with the capital F folded to lowercase like every
        /// other capital in these names.
        /// </summary>
        public KeyFrameListener() : base("keyframe") { }

        protected internal KeyFrameListener(KeyFrameListener src) : base(src) { }

        public override object Clone()
        {
            return new KeyFrameListener(this);
        }
    }

    public class KeyPressListener : Listener
    {
        public KeyPressListener() : base("keypress") { }

        protected internal KeyPressListener(KeyPressListener src) : base(src) { }

        public override object Clone()
        {
            return new KeyPressListener(this);
        }
    }

    public class KeyUpListener : Listener
    {
        public KeyUpListener() : base("keyup") { }

        protected internal KeyUpListener(KeyUpListener src) : base(src) { }

        public override object Clone()
        {
            return new KeyUpListener(this);
        }
    }

    /// <summary>
    /// The name lastframe sits beside keyframe as a separate type with its own fixed name.
    /// </summary>
    public class LastFrameListener : Listener
    {
        public LastFrameListener() : base("lastframe") { }

        protected internal LastFrameListener(LastFrameListener src) : base(src) { }

        public override object Clone()
        {
            return new LastFrameListener(this);
        }
    }

    public class LoadListener : Listener
    {
        public LoadListener() : base("load") { }

        protected internal LoadListener(LoadListener src) : base(src) { }

        public override object Clone()
        {
            return new LoadListener(this);
        }
    }

    public class LockColumnListener : Listener
    {
        /// <summary>
        /// LockColumnListener becomes lockcolumn, a single token with no separator between the
        /// words.
        /// </summary>
        public LockColumnListener() : base("lockcolumn") { }

        protected internal LockColumnListener(LockColumnListener src) : base(src) { }

        public override object Clone()
        {
            return new LockColumnListener(this);
        }
    }

    public class LongPressListener : Listener
    {
        /// <summary>
        /// The name longpress has no item or rowbody prefix, which separates it from
        /// ItemLongPressListener and RowBodyLongPressListener.
        /// </summary>
        public LongPressListener() : base("longpress") { }

        protected internal LongPressListener(LongPressListener src) : base(src) { }

        public override object Clone()
        {
            // new LongPressListener(this) is the only copy path this class offers; its copy
            // constructor takes nothing but a LongPressListener.
            return new LongPressListener(this);
        }
    }
}
