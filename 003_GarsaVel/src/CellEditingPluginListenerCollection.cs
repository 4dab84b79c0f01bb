/*
 * Maps the four cell-editing event names to their parameter lists and exposes a lazily cached
 * listener property for each event. It derives from GridEditingPluginListenerCollection and
 * overrides SetListenerFnParameters, which sets FnParams by EventName and sends any other name on
 * to that parent. Every property getter creates its listener through AddOrReplace on first read
 * and stores it. Every setter stores AddOrReplace's result for the given listener.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CellEditingPluginListenerCollection : GridEditingPluginListenerCollection
    {
        public CellEditingPluginListenerCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this copy constructor. The cached fields declared here begin as null in the
        /// copy.
        /// </summary>
        protected internal CellEditingPluginListenerCollection(CellEditingPluginListenerCollection src)
            : base(src)
        {
        }

        public CellEditingPluginListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns a CellEditingPluginListenerCollection, so the copy keeps this class's overrides.
        /// </summary>
        public override object Clone()
        {
            return new CellEditingPluginListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array by passing it to the params constructor.
        /// </summary>
        public static implicit operator CellEditingPluginListenerCollection(Listener[] listeners)
        {
            return new CellEditingPluginListenerCollection(listeners);
        }
    
        /// <summary>
        /// All four edit events receive the identical list "editor,context,eOpts". This is the same
        /// mapping that GridEditingPluginListenerCollection's override gives them, so either path
        /// yields the same FnParams. Other names fall through to the parent.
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
                // The first read creates the listener through AddOrReplace and caches it in the
                // field. Subsequent reads return the cached listener.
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
               // AddOrReplace's return value becomes the cached listener that later reads of
               // Validateedit return.
               _validateedit = AddOrReplace(value);
            }
        }
    }
}
