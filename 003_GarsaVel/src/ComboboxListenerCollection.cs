/*
 * Holds a combo box's event listeners, adding four selection and query events on top of those of
 * PickerFieldListenerCollection. Each property gets its listener from AddOrReplace on first read
 * and caches it, and setting one stores what AddOrReplace returns for the given value.
 * SetListenerFnParameters names the handler arguments for these four events and hands other names
 * to the picker field's version.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Transforms a standard select dropdown field into a combobox, offering the same set of data input features as HTML and Ext Tag text fields with the user experience of a modern select field.
    /// </summary>
    public class ComboBoxListenerCollection : PickerFieldListenerCollection
    {
        private BeforeDeselectListener _beforedeselect;
        private BeforeQueryListener _beforequery;
        private BeforeSelectListener _beforeselect;
        private SelectListener _select;

        public ComboBoxListenerCollection() : base() { }

        protected internal ComboBoxListenerCollection(ComboBoxListenerCollection src) : base(src) { }

        public ComboBoxListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new ComboBoxListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener array be assigned wherever this collection is expected, going through
        /// the params constructor.
        /// </summary>
        public static implicit operator ComboBoxListenerCollection(Listener[] listeners) { return new ComboBoxListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "beforedeselect":
                    listener.FnParams = "combo,record,index,eOpts";
                    break;
                case "beforequery":
                    // Unlike the other three events, this handler gets no combo argument; the
                    // query plan comes first.
                    listener.FnParams = "queryPlan,eOpts";
                    break;
                case "beforeselect":
                    listener.FnParams = "combo,record,index,eOpts";
                    break;
                case "select":
                    // This case wins over PickerFieldListenerCollection's select, so a combo
                    // select handler gets combo and record, not field and value.
                    listener.FnParams = "combo,record,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public BeforeDeselectListener Beforedeselect
        {
            get { return _beforedeselect ?? (_beforedeselect = this.AddOrReplace<BeforeDeselectListener>()); }
            set { _beforedeselect = this.AddOrReplace<BeforeDeselectListener>(value); }
        }

        public BeforeQueryListener Beforequery
        {
            get { return _beforequery ?? (_beforequery = this.AddOrReplace<BeforeQueryListener>()); }
            set { _beforequery = this.AddOrReplace<BeforeQueryListener>(value); }
        }

        public BeforeSelectListener Beforeselect
        {
            get { return _beforeselect ?? (_beforeselect = this.AddOrReplace<BeforeSelectListener>()); }
            set { _beforeselect = this.AddOrReplace<BeforeSelectListener>(value); }
        }

        /// <summary>
        /// Hides the Select of PickerFieldListenerCollection; code holding the collection as the
        /// picker type reaches that property and its own separate cached field.
        /// </summary>
        public SelectListener Select
        {
            get { return _select ?? (_select = this.AddOrReplace<SelectListener>()); }
            set { _select = this.AddOrReplace<SelectListener>(value); }
        }
    }
}
