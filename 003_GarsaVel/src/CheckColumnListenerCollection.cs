/*
 * Maps check-column event names to listener parameter lists and exposes one lazily cached listener
 * property per event. It extends GridHeaderContainerListenerCollection, so the column and header
 * events of that class are handled by its override whenever this switch does not match. FnParams
 * depends only on EventName and on which override handles it, not on the listener's type.
 * Properties create their listener through AddOrReplace on first read and cache it; setters cache
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CheckColumnListenerCollection : GridHeaderContainerListenerCollection
    {
        public CheckColumnListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The four cached fields start null in the copy.
        /// </summary>
        protected internal CheckColumnListenerCollection(CheckColumnListenerCollection src)
            : base(src)
        {
        }

        public CheckColumnListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the runtime type on cloning, so the row-level check parameters below still apply
        /// to the copy.
        /// </summary>
        public override object Clone()
        {
            return new CheckColumnListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener array be assigned directly; it goes through the params constructor.
        /// </summary>
        public static implicit operator CheckColumnListenerCollection(Listener[] listeners)
        {
            return new CheckColumnListenerCollection(listeners);
        }
    
        /// <summary>
        /// Row-level events (beforecheckchange, checkchange) pass rowIndex and record. Header-level
        /// events pass only the item, checked and the event. CheckMenuItemListenerCollection maps
        /// beforecheckchange to a shorter list, which shows that the same event name yields
        /// different FnParams in each collection. Unmatched names fall through to the grid header
        /// mapping.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforecheckchange":
                    listener.FnParams = "item,rowIndex,checked,record,e,eOpts";
                    break;
                case "beforeheadercheckchange":
                    listener.FnParams = "item,checked,e,eOpts";
                    break;
                case "checkchange":
                    listener.FnParams = "item,rowIndex,checked,record,e,eOpts";
                    break;
                case "headercheckchange":
                    listener.FnParams = "item,checked,e,eOpts";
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
                // The first read calls AddOrReplace and caches the listener. Later reads skip the
                // call.
                return _beforecheckchange ?? (_beforecheckchange = AddOrReplace<BeforeCheckChangeListener>());
            }

            set
            {
               _beforecheckchange = AddOrReplace(value);
            }
        }

        private BeforeHeaderCheckChangeListener _beforeheadercheckchange = null;

        public BeforeHeaderCheckChangeListener Beforeheadercheckchange
        {
            get
            {
                return _beforeheadercheckchange ?? (_beforeheadercheckchange = AddOrReplace<BeforeHeaderCheckChangeListener>());
            }

            set
            {
               _beforeheadercheckchange = AddOrReplace(value);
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
               _checkchange = AddOrReplace(value);
            }
        }

        private HeaderCheckChangeListener _headercheckchange = null;

        public HeaderCheckChangeListener Headercheckchange
        {
            get
            {
                return _headercheckchange ?? (_headercheckchange = AddOrReplace<HeaderCheckChangeListener>());
            }

            set
            {
               // The cache holds AddOrReplace's return value for the assigned listener.
               _headercheckchange = AddOrReplace(value);
            }
        }
    }
}
