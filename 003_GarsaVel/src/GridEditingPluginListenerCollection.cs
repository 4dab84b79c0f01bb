/*
 * Maps the four grid-editing event names to their listener parameter lists and exposes one lazily
 * cached listener property per event. SetListenerFnParameters sets FnParams from EventName and
 * defers unknown names to ListenerCollection. CellEditingPluginListenerCollection derives from
 * this class. Getters create their listener once through AddOrReplace, and setters store
 * AddOrReplace's result in the backing field.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class GridEditingPluginListenerCollection : ListenerCollection
    {
        public GridEditingPluginListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone; the cached listener fields are not carried over and
        /// start null.
        /// </summary>
        protected internal GridEditingPluginListenerCollection(GridEditingPluginListenerCollection src)
            : base(src)
        {
        }

        public GridEditingPluginListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Each derived class overrides Clone as well, so cloning always produces the most derived
        /// collection type.
        /// </summary>
        public override object Clone()
        {
            return new GridEditingPluginListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array by way of the params constructor.
        /// </summary>
        public static implicit operator GridEditingPluginListenerCollection(Listener[] listeners)
        {
            return new GridEditingPluginListenerCollection(listeners);
        }
    
        /// <summary>
        /// Every edit event gets "editor,context,eOpts". The editor comes first and a context
        /// object second, and no other event name is handled here.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforeedit":
                    listener.FnParams = "editor,context,eOpts";
                    break;
                case "canceledit":
                    listener.FnParams = "editor,context,eOpts";
                    break;
                case "edit":
                    listener.FnParams = "editor,context,eOpts";
                    break;
                case "validateedit":
                    listener.FnParams = "editor,context,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        private BeforeEditListener _beforeedit = null;

        public BeforeEditListener Beforeedit
        {
            get
            {
                // The first read calls AddOrReplace and keeps the listener. Later reads return the
                // kept instance.
                return _beforeedit ?? (_beforeedit = AddOrReplace<BeforeEditListener>());
            }

            set
            {
               _beforeedit = AddOrReplace(value);
            }
        }

        private CancelEditListener _canceledit = null;

        public CancelEditListener Canceledit
        {
            get
            {
                return _canceledit ?? (_canceledit = AddOrReplace<CancelEditListener>());
            }

            set
            {
               _canceledit = AddOrReplace(value);
            }
        }

        private EditListener _edit = null;

        public EditListener Edit
        {
            get
            {
                return _edit ?? (_edit = AddOrReplace<EditListener>());
            }

            set
            {
               _edit = AddOrReplace(value);
            }
        }

        private ValidateEditListener _validateedit = null;

        public ValidateEditListener Validateedit
        {
            get
            {
                return _validateedit ?? (_validateedit = AddOrReplace<ValidateEditListener>());
            }

            set
            {
               // Caches whatever AddOrReplace returns for the assigned listener.
               _validateedit = AddOrReplace(value);
            }
        }
    }
}
