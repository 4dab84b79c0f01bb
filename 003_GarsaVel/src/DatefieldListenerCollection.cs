/*
 * Holds a date field's listeners. It adds only a select event over PickerFieldListenerCollection,
 * with the same parameter list that class gives select, and leaves every other event name to the
 * base chain.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Provides a date input field with a DatePicker dropdown and automatic date validation.
    /// </summary>
    public class DateFieldListenerCollection : PickerFieldListenerCollection
    {
        private SelectListener _select;

        public DateFieldListenerCollection() : base() { }

        protected internal DateFieldListenerCollection(DateFieldListenerCollection src) : base(src) { }

        public DateFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        /// <summary>
        /// Each level overrides Clone so that a copy keeps its runtime type, here
        /// DateFieldListenerCollection.
        /// </summary>
        public override object Clone()
        {
            return new DateFieldListenerCollection(this);
        }

        public static implicit operator DateFieldListenerCollection(Listener[] listeners) { return new DateFieldListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "select":
                    listener.FnParams = "field,value,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Hides the inherited Select, so a collection typed as PickerFieldListenerCollection reads
        /// the base property and its separate cached field rather than _select here.
        /// </summary>
        public SelectListener Select
        {
            get { return _select ?? (_select = this.AddOrReplace<SelectListener>()); }
            set { _select = this.AddOrReplace<SelectListener>(value); }
        }
    }
}
