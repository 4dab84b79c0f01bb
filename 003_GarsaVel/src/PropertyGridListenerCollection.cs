/*
 * Maps a property grid's two property-change events to listener parameter lists, and exposes a
 * lazily cached listener for each. It extends TablePanelListenerCollection, which resolves all
 * other event names. Getters create their listener once through AddOrReplace, and setters store
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class PropertyGridListenerCollection : TablePanelListenerCollection
    {
        public PropertyGridListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The two cached fields start null in the copy.
        /// </summary>
        protected internal PropertyGridListenerCollection(PropertyGridListenerCollection src)
            : base(src)
        {
        }

        public PropertyGridListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Keeps the PropertyGridListenerCollection type on cloning.
        /// </summary>
        public override object Clone()
        {
            return new PropertyGridListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor.
        /// </summary>
        public static implicit operator PropertyGridListenerCollection(Listener[] listeners)
        {
            return new PropertyGridListenerCollection(listeners);
        }
    
        /// <summary>
        /// Both events share one list. The new value comes before the old one, so changing a
        /// property from 1 to 2 passes source, recordId, 2, 1, eOpts. Any other name is handled by
        /// TablePanelListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforepropertychange":
                    listener.FnParams = "source,recordId,value,oldValue,eOpts";
                    break;
                case "propertychange":
                    listener.FnParams = "source,recordId,value,oldValue,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private BeforePropertyChangeListener _beforepropertychange = null;

        public BeforePropertyChangeListener Beforepropertychange
        {
            get
            {
                // The first read creates the listener through AddOrReplace and caches it for later
                // reads.
                return _beforepropertychange ?? (_beforepropertychange = AddOrReplace<BeforePropertyChangeListener>());
            }

            set
            {
               _beforepropertychange = AddOrReplace(value);
            }
        }

        private PropertyChangeListener _propertychange = null;

        public PropertyChangeListener Propertychange
        {
            get
            {
                return _propertychange ?? (_propertychange = AddOrReplace<PropertyChangeListener>());
            }

            set
            {
               // Caches AddOrReplace's result for the assigned listener.
               _propertychange = AddOrReplace(value);
            }
        }
    }
}
