/*
 * Maps a header's click and dblclick events to listener parameter lists and exposes a lazily
 * cached listener for each. It extends ContainerListenerCollection, which resolves every other
 * event name. Getters create their listener through AddOrReplace on first read, and setters store
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class HeaderListenerCollection : ContainerListenerCollection
    {
        public HeaderListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached fields start null in the copy.
        /// </summary>
        protected internal HeaderListenerCollection(HeaderListenerCollection src)
            : base(src)
        {
        }

        public HeaderListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the HeaderListenerCollection type on cloning.
        /// </summary>
        public override object Clone()
        {
            return new HeaderListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor.
        /// </summary>
        public static implicit operator HeaderListenerCollection(Listener[] listeners)
        {
            return new HeaderListenerCollection(listeners);
        }
    
        /// <summary>
        /// Both events receive "item,e,eOpts". A header click passes no column or target, unlike
        /// the grid header container's headerclick.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "click":
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "dblclick":
                    listener.FnParams = "item,e,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private ClickListener _click = null;

        public ClickListener Click
        {
            get
            {
                // The first read calls AddOrReplace and caches the listener, and later reads
                // return the cached one.
                return _click ?? (_click = AddOrReplace<ClickListener>());
            }

            set
            {
               _click = AddOrReplace(value);
            }
        }

        private DblClickListener _dblclick = null;

        public DblClickListener Dblclick
        {
            get
            {
                return _dblclick ?? (_dblclick = AddOrReplace<DblClickListener>());
            }

            set
            {
               // Caches AddOrReplace's result for the assigned listener.
               _dblclick = AddOrReplace(value);
            }
        }
    }
}
