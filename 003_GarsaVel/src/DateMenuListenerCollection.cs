/*
 * Maps a date menu's select event to a listener parameter list and exposes a lazily cached Select
 * listener. Every other event name is resolved by MenuListenerCollection's override. The getter
 * creates the listener once through AddOrReplace, and the setter stores AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DateMenuListenerCollection : MenuListenerCollection
    {
        public DateMenuListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor, and the cached Select field starts null in the copy.
        /// </summary>
        protected internal DateMenuListenerCollection(DateMenuListenerCollection src)
            : base(src)
        {
        }

        public DateMenuListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the DateMenuListenerCollection type on cloning.
        /// </summary>
        public override object Clone()
        {
            return new DateMenuListenerCollection(this);
        }

        public static implicit operator DateMenuListenerCollection(Listener[] listeners)
        {
            return new DateMenuListenerCollection(listeners);
        }
    
        /// <summary>
        /// Only select is handled here, as "item,date,eOpts". A click event, for example, gets the
        /// menu mapping "menu,item,e,eOpts" from the parent.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "select":
                    listener.FnParams = "item,date,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private SelectListener _select = null;

        public SelectListener Select
        {
            get
            {
                // The first read creates the listener through AddOrReplace and caches it for later
                // reads.
                return _select ?? (_select = AddOrReplace<SelectListener>());
            }

            set
            {
               _select = AddOrReplace(value);
            }
        }
    }
}
