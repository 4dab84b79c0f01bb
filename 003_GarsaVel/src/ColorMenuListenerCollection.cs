/*
 * Maps a color menu's click and select events to listener parameter lists and exposes a lazily
 * cached property for each. It extends MenuListenerCollection; names not handled here go to that
 * class's override. Getters create their listener once through AddOrReplace and cache it, and
 * setters cache AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ColorMenuListenerCollection : MenuListenerCollection
    {
        public ColorMenuListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached fields start null in the copy.
        /// </summary>
        protected internal ColorMenuListenerCollection(ColorMenuListenerCollection src)
            : base(src)
        {
        }

        public ColorMenuListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the ColorMenuListenerCollection type on cloning.
        /// </summary>
        public override object Clone()
        {
            return new ColorMenuListenerCollection(this);
        }

        /// <summary>
        /// Allows direct assignment from a Listener array through the params constructor.
        /// </summary>
        public static implicit operator ColorMenuListenerCollection(Listener[] listeners)
        {
            return new ColorMenuListenerCollection(listeners);
        }
    
        /// <summary>
        /// The click list here is identical to MenuListenerCollection's own click mapping. select
        /// passes the chosen color second, whereas DateMenuListenerCollection passes a date in that
        /// position.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "click":
                    listener.FnParams = "menu,item,e,eOpts";
                    break;
                case "select":
                    listener.FnParams = "item,color,eOpts";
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
                return _click ?? (_click = AddOrReplace<ClickListener>());
            }

            set
            {
               _click = AddOrReplace(value);
            }
        }

        private SelectListener _select = null;

        public SelectListener Select
        {
            get
            {
                // The first read calls AddOrReplace and caches the result, and later reads reuse
                // it.
                return _select ?? (_select = AddOrReplace<SelectListener>());
            }

            set
            {
               _select = AddOrReplace(value);
            }
        }
    }
}
