/*
 * Gives the date field's event collection its own Select handler slot on top of the picker field
 * events. The slot caches the result of the inherited AddOrReplace<T>, filling it on first read
 * and replacing it on each write.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class DateFieldDirectEventCollection : PickerFieldDirectEventCollection
    {
        /// <inheritdoc cref="SelectDirectEventHandler"/>
        private SelectDirectEventHandler _select;

        public DateFieldDirectEventCollection()
            : base()
        {
        }

        protected internal DateFieldDirectEventCollection(DateFieldDirectEventCollection src) : base(src)
        {
        }

        public DateFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new DateFieldDirectEventCollection(this);
        }

        public static implicit operator DateFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DateFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="SelectDirectEventHandler"/>
        public SelectDirectEventHandler Select
        {
            // Hides the inherited PickerFieldDirectEventCollection.Select, so the static type of
            // the reference decides which _select field is used.
            get { return _select ?? (_select = AddOrReplace<SelectDirectEventHandler>()); }
            set { _select = AddOrReplace<SelectDirectEventHandler>(value); }
        }
    }
}
