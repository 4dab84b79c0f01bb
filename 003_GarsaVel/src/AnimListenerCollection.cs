/*
 * Maps animation event names to the parameter lists a listener function receives, and exposes one
 * lazily created listener per event. SetListenerFnParameters looks only at a listener's EventName,
 * sets FnParams for three animation events and hands every other name to ListenerCollection. Each
 * property getter obtains its listener from AddOrReplace on first read and caches it in a private
 * field. Each setter overwrites that field with whatever AddOrReplace returns for the assigned
 * value.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class AnimListenerCollection : ListenerCollection
    {
        public AnimListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. Only the base state is passed on, so the clone's
        /// cached listener fields start as null and are filled on their first property read.
        /// </summary>
        protected internal AnimListenerCollection(AnimListenerCollection src)
            : base(src)
        {
        }

        public AnimListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Each subclass overrides Clone, so cloning keeps the runtime type AnimListenerCollection
        /// rather than the base type.
        /// </summary>
        public override object Clone()
        {
            return new AnimListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener array be assigned where this collection is expected; the conversion goes
        /// through the params constructor.
        /// </summary>
        public static implicit operator AnimListenerCollection(Listener[] listeners)
        {
            return new AnimListenerCollection(listeners);
        }
    
        /// <summary>
        /// afteranimate and lastframe get the same three-name list, and beforeanimate omits
        /// startTime. Any other name, for example "click", falls to the base mapping. Every list
        /// here ends with eOpts.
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
                case "lastframe":
                    listener.FnParams = "item,startTime,eOpts";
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
                // The ?? limits creation to the first read while the field is null. That read
                // stores AddOrReplace's result, and later reads return the stored listener without
                // calling AddOrReplace again.
                return _afteranimate ?? (_afteranimate = AddOrReplace<AfterAnimateListener>());
            }

            set
            {
               // The field keeps AddOrReplace's return value, not the assigned value itself, so
               // later getter reads return what AddOrReplace produced.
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

        private LastFrameListener _lastframe = null;

        public LastFrameListener Lastframe
        {
            get
            {
                return _lastframe ?? (_lastframe = AddOrReplace<LastFrameListener>());
            }

            set
            {
               _lastframe = AddOrReplace(value);
            }
        }
    }
}
