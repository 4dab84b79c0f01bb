/*
 * Holds a file upload field's listeners. It redefines only change, whose handler gets a single
 * value, and leaves all other names to TextFieldListenerCollection and
 * FieldBaseListenerCollection.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A file upload field which has custom styling and allows control over the button text and other features of input fields.
    /// </summary>
    public class FileUploadFieldListenerCollection : TextFieldListenerCollection
    {
        private ChangeListener _change;

        public FileUploadFieldListenerCollection() : base() { }

        protected internal FileUploadFieldListenerCollection(FileUploadFieldListenerCollection src) : base(src) { }

        public FileUploadFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new FileUploadFieldListenerCollection(this);
        }

        public static implicit operator FileUploadFieldListenerCollection(Listener[] listeners) { return new FileUploadFieldListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "change":
                    // Matched before FieldBaseListenerCollection's change, so the handler gets
                    // item and value instead of a new and an old value.
                    listener.FnParams = "item,value,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Hides the Change inherited from FieldBaseListenerCollection. Each keeps its own cached
        /// field, so which one is used depends on the static type the caller holds.
        /// </summary>
        public ChangeListener Change
        {
            get { return _change ?? (_change = this.AddOrReplace<ChangeListener>()); }
            set { _change = this.AddOrReplace<ChangeListener>(value); }
        }
    }
}
