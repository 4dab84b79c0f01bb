/*
 * Gives the file upload field's event collection a Change handler slot on top of the text field
 * events. The slot caches the result of the inherited AddOrReplace<T>.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class FileUploadFieldDirectEventCollection : TextFieldDirectEventCollection
    {
        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        private ChangeDirectEventHandler _change;

        public FileUploadFieldDirectEventCollection()
            : base()
        {
        }

        protected internal FileUploadFieldDirectEventCollection(FileUploadFieldDirectEventCollection src) : base(src)
        {
        }

        public FileUploadFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FileUploadFieldDirectEventCollection(this);
        }

        public static implicit operator FileUploadFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FileUploadFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        public ChangeDirectEventHandler Change
        {
            // Hides FieldBaseDirectEventCollection.Change with a separate _change field. Reads
            // through a FieldBaseDirectEventCollection or TextFieldDirectEventCollection reference
            // use the base field instead.
            get { return _change ?? (_change = AddOrReplace<ChangeDirectEventHandler>()); }
            set { _change = AddOrReplace<ChangeDirectEventHandler>(value); }
        }
    }
}
