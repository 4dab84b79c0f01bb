/*
 * Maps animator event names to listener parameter lists and exposes one lazily cached listener per
 * event. SetListenerFnParameters chooses FnParams by EventName and defers unknown names to
 * ListenerCollection. The three properties get their listener from AddOrReplace on first read and
 * keep it in a private field. Their setters replace that field with AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class AnimatorListenerCollection : ListenerCollection
    {
        public AnimatorListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone uses this copy constructor. The cached listener fields are not copied across, so a
        /// clone fills them again through AddOrReplace on first read.
        /// </summary>
        protected internal AnimatorListenerCollection(AnimatorListenerCollection src)
            : base(src)
        {
        }

        public AnimatorListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns the same derived type, which keeps the event-specific mapping below on the copy.
        /// </summary>
        public override object Clone()
        {
            return new AnimatorListenerCollection(this);
        }

        /// <summary>
        /// Allows a plain Listener array to be assigned directly; it is routed through the params
        /// constructor.
        /// </summary>
        public static implicit operator AnimatorListenerCollection(Listener[] listeners)
        {
            return new AnimatorListenerCollection(listeners);
        }
    
        /// <summary>
        /// Matches AnimListenerCollection for afteranimate and beforeanimate, but handles keyframe
        /// instead of lastframe, passing the keyframe object second. Names not listed fall through
        /// to the base class.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "afteranimate":
                    listener.FnParams = "item,startTime,eOpts";
                    break;
                case "beforeanimate":
                    listener.FnParams = "item,eOpts";
                    break;
                case "keyframe":
                    listener.FnParams = "item,keyframe,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private AfterAnimateListener _afteranimate = null;

        public AfterAnimateListener Afteranimate
        {
            get
            {
                // The first read creates the listener through AddOrReplace and caches it. Later
                // reads reuse the cached instance until the setter replaces it.
                return _afteranimate ?? (_afteranimate = AddOrReplace<AfterAnimateListener>());
            }

            set
            {
               _afteranimate = AddOrReplace(value);
            }
        }

        private BeforeAnimateListener _beforeanimate = null;

        public BeforeAnimateListener Beforeanimate
        {
            get
            {
                return _beforeanimate ?? (_beforeanimate = AddOrReplace<BeforeAnimateListener>());
            }

            set
            {
               _beforeanimate = AddOrReplace(value);
            }
        }

        private KeyFrameListener _keyframe = null;

        public KeyFrameListener Keyframe
        {
            get
            {
                return _keyframe ?? (_keyframe = AddOrReplace<KeyFrameListener>());
            }

            set
            {
               // The field is set from AddOrReplace's return value, so the getter and the
               // collection refer to the same stored listener.
               _keyframe = AddOrReplace(value);
            }
        }
    }
}
