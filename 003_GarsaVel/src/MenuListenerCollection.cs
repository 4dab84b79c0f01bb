/*
 * Maps menu mouse and click events to listener parameter lists, and exposes a lazily cached
 * listener for each of the four events. It extends PanelListenerCollection.
 * ColorMenuListenerCollection and DateMenuListenerCollection derive from it, so their unhandled
 * names come through this switch before reaching the panel mapping. Getters create their listener
 * once through AddOrReplace, and setters store AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class MenuListenerCollection : PanelListenerCollection
    {
        public MenuListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached fields start null in the copy.
        /// </summary>
        protected internal MenuListenerCollection(MenuListenerCollection src)
            : base(src)
        {
        }

        public MenuListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Each menu subclass overrides Clone as well, so a clone always has the most derived type.
        /// </summary>
        public override object Clone()
        {
            return new MenuListenerCollection(this);
        }

        /// <summary>
        /// Allows direct assignment from a Listener array through the params constructor.
        /// </summary>
        public static implicit operator MenuListenerCollection(Listener[] listeners)
        {
            return new MenuListenerCollection(listeners);
        }
    
        /// <summary>
        /// click and mouseover pass the menu item under the pointer second. mouseenter and
        /// mouseleave concern the whole menu, so they pass only the menu and the event.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "click":
                    listener.FnParams = "menu,item,e,eOpts";
                    break;
                case "mouseenter":
                    listener.FnParams = "menu,e,eOpts";
                    break;
                case "mouseleave":
                    listener.FnParams = "menu,e,eOpts";
                    break;
                case "mouseover":
                    listener.FnParams = "menu,item,e,eOpts";
                    break;
                default:
                    // Names not matched here, such as a panel event, are resolved by
                    // PanelListenerCollection.
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private ClickListener _click = null;

        public ClickListener Click
        {
            get
            {
                // The first read calls AddOrReplace and caches the listener, and later reads reuse
                // it.
                return _click ?? (_click = AddOrReplace<ClickListener>());
            }

            set
            {
               _click = AddOrReplace(value);
            }
        }

        private MouseEnterListener _mouseenter = null;

        public MouseEnterListener Mouseenter
        {
            get
            {
                return _mouseenter ?? (_mouseenter = AddOrReplace<MouseEnterListener>());
            }

            set
            {
               _mouseenter = AddOrReplace(value);
            }
        }

        private MouseLeaveListener _mouseleave = null;

        public MouseLeaveListener Mouseleave
        {
            get
            {
                return _mouseleave ?? (_mouseleave = AddOrReplace<MouseLeaveListener>());
            }

            set
            {
               _mouseleave = AddOrReplace(value);
            }
        }

        private MouseOverListener _mouseover = null;

        public MouseOverListener Mouseover
        {
            get
            {
                return _mouseover ?? (_mouseover = AddOrReplace<MouseOverListener>());
            }

            set
            {
               // Stores AddOrReplace's result so that the getter returns it afterwards.
               _mouseover = AddOrReplace(value);
            }
        }
    }
}
