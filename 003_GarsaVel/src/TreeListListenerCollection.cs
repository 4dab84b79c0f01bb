/*
 * Maps a tree list's selectionchange event to a listener parameter list and exposes a lazily
 * cached Selectionchange listener. It extends WidgetListenerCollection, which resolves every other
 * event name. The getter creates the listener once through AddOrReplace, and the setter stores
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class TreeListListenerCollection : WidgetListenerCollection
    {
        public TreeListListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached field starts null in the copy.
        /// </summary>
        protected internal TreeListListenerCollection(TreeListListenerCollection src)
            : base(src)
        {
        }

        public TreeListListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the TreeListListenerCollection type on cloning.
        /// </summary>
        public override object Clone()
        {
            return new TreeListListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor.
        /// </summary>
        public static implicit operator TreeListListenerCollection(Listener[] listeners)
        {
            return new TreeListListenerCollection(listeners);
        }
    
        /// <summary>
        /// Only selectionchange is handled, passing the tree list and the single selected record.
        /// All other names go to WidgetListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "selectionchange":
                    listener.FnParams = "treelist,record,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private SelectionChangeListener _selectionchange = null;

        public SelectionChangeListener Selectionchange
        {
            get
            {
                // The first read calls AddOrReplace and caches the listener, and later reads
                // return the cached one.
                return _selectionchange ?? (_selectionchange = AddOrReplace<SelectionChangeListener>());
            }

            set
            {
               // Stores AddOrReplace's result, which later reads of Selectionchange return.
               _selectionchange = AddOrReplace(value);
            }
        }
    }
}
