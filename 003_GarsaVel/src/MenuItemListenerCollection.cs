/*
 * Maps menu item events (activation, click, icon and text changes) to listener parameter lists,
 * and exposes one lazily cached listener property per event. It extends
 * ComponentListenerCollection, and CheckMenuItemListenerCollection extends it in turn, adding the
 * check events before this switch is reached. SetListenerFnParameters chooses FnParams only by
 * EventName. Property getters create their listener once through AddOrReplace, and setters store
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class MenuItemListenerCollection : ComponentListenerCollection
    {
        public MenuItemListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The five cached fields are not copied and start null.
        /// </summary>
        protected internal MenuItemListenerCollection(MenuItemListenerCollection src)
            : base(src)
        {
        }

        public MenuItemListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns this type, so a copy keeps the menu item mapping.
        /// </summary>
        public override object Clone()
        {
            return new MenuItemListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor.
        /// </summary>
        public static implicit operator MenuItemListenerCollection(Listener[] listeners)
        {
            return new MenuItemListenerCollection(listeners);
        }
    
        /// <summary>
        /// activate and deactivate pass only the item. click adds the browser event. The two change
        /// events pass the old value before the new one, so a text change from "A" to "B" arrives
        /// as item, "A", "B", eOpts. Other names go to ComponentListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "activate":
                    listener.FnParams = "item,eOpts";
                    break;
                case "click":
                    // Unlike MenuListenerCollection's click, there is no separate menu argument
                    // here, because the item itself is first.
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "deactivate":
                    listener.FnParams = "item,eOpts";
                    break;
                case "iconchange":
                    listener.FnParams = "item,oldIcon,newIcon,eOpts";
                    break;
                case "textchange":
                    listener.FnParams = "item,oldText,newText,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private ActivateListener _activate = null;

        public ActivateListener Activate
        {
            get
            {
                // The first read creates and caches the listener through AddOrReplace.
                return _activate ?? (_activate = AddOrReplace<ActivateListener>());
            }

            set
            {
               _activate = AddOrReplace(value);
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

        private DeactivateListener _deactivate = null;

        public DeactivateListener Deactivate
        {
            get
            {
                return _deactivate ?? (_deactivate = AddOrReplace<DeactivateListener>());
            }

            set
            {
               _deactivate = AddOrReplace(value);
            }
        }

        private IconChangeListener _iconchange = null;

        public IconChangeListener Iconchange
        {
            get
            {
                return _iconchange ?? (_iconchange = AddOrReplace<IconChangeListener>());
            }

            set
            {
               _iconchange = AddOrReplace(value);
            }
        }

        private TextChangeListener _textchange = null;

        public TextChangeListener Textchange
        {
            get
            {
                return _textchange ?? (_textchange = AddOrReplace<TextChangeListener>());
            }

            set
            {
               // The field stores AddOrReplace's result, which the getter returns afterwards.
               _textchange = AddOrReplace(value);
            }
        }
    }
}
