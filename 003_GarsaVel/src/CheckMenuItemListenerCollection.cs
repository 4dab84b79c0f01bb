/*
 * Maps the two check-change events of a checkable menu item to their parameter lists and exposes a
 * lazily cached listener for each. It extends MenuItemListenerCollection, so click, activate and
 * the other item events resolve through that class's override when this switch does not match.
 * Getters create their listener with AddOrReplace on first read, and setters store AddOrReplace's
 * result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CheckMenuItemListenerCollection : MenuItemListenerCollection
    {
        public CheckMenuItemListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached fields start null in the copy.
        /// </summary>
        protected internal CheckMenuItemListenerCollection(CheckMenuItemListenerCollection src)
            : base(src)
        {
        }

        public CheckMenuItemListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns a CheckMenuItemListenerCollection so the copy keeps both this mapping and the
        /// menu-item mapping.
        /// </summary>
        public override object Clone()
        {
            return new CheckMenuItemListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor.
        /// </summary>
        public static implicit operator CheckMenuItemListenerCollection(Listener[] listeners)
        {
            return new CheckMenuItemListenerCollection(listeners);
        }
    
        /// <summary>
        /// Both events receive "item,checked,eOpts". Unlike the check column mapping, there is no
        /// rowIndex or record here. Any other event name is resolved by MenuItemListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforecheckchange":
                    listener.FnParams = "item,checked,eOpts";
                    break;
                case "checkchange":
                    listener.FnParams = "item,checked,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private BeforeCheckChangeListener _beforecheckchange = null;

        public BeforeCheckChangeListener Beforecheckchange
        {
            get
            {
                // The first read creates and caches the listener through AddOrReplace, and later
                // reads return the cached one.
                return _beforecheckchange ?? (_beforecheckchange = AddOrReplace<BeforeCheckChangeListener>());
            }

            set
            {
               _beforecheckchange = AddOrReplace(value);
            }
        }

        private CheckChangeListener _checkchange = null;

        public CheckChangeListener Checkchange
        {
            get
            {
                return _checkchange ?? (_checkchange = AddOrReplace<CheckChangeListener>());
            }

            set
            {
               // Stores AddOrReplace's result so that the getter returns it afterwards.
               _checkchange = AddOrReplace(value);
            }
        }
    }
}
