using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Provides a base class for fields with a "picker" dropdown. These typically will not have a trigger which triggers the dropdown since their selection element is more substantial than a normal dropdown. Instead a picker field should react to gestures on itself like a tap or click, and can be completely configured using the pickerCfg option. These fields should also take care of rendering their selection in inputElement in whatever way is most appropriate, using getFormattedValue to translate values to text where appropriate.
    /// </summary>
    public class PickerFieldListenerCollection : TextFieldListenerCollection
    {
        /// <summary>
        /// Collapse and expand here refer to the picker's dropdown, with the field passed to the
        /// handler.
        /// </summary>
        private CollapseListener _collapse;
        private ExpandListener _expand;
        private SelectListener _select;

        public PickerFieldListenerCollection() : base() { }

        protected internal PickerFieldListenerCollection(PickerFieldListenerCollection src) : base(src) { }

        public PickerFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new PickerFieldListenerCollection(this);
        }

        public static implicit operator PickerFieldListenerCollection(Listener[] listeners) { return new PickerFieldListenerCollection(listeners); }

        /// <summary>
        /// Subclasses such as the combo box and date field override select again, so this list only
        /// applies where they do not.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "collapse":
                    listener.FnParams = "field,eOpts";
                    break;
                case "expand":
                    listener.FnParams = "field,eOpts";
                    break;
                case "select":
                    // select gets the picked value; the combo box list gives a record for the same
                    // event.
                    listener.FnParams = "field,value,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public CollapseListener Collapse
        {
            // A read with nothing set adds an empty listener to the collection.
            get { return _collapse ?? (_collapse = this.AddOrReplace<CollapseListener>()); }
            set { _collapse = this.AddOrReplace<CollapseListener>(value); }
        }

        public ExpandListener Expand
        {
            get { return _expand ?? (_expand = this.AddOrReplace<ExpandListener>()); }
            set { _expand = this.AddOrReplace<ExpandListener>(value); }
        }

        public SelectListener Select
        {
            get { return _select ?? (_select = this.AddOrReplace<SelectListener>()); }
            set { _select = this.AddOrReplace<SelectListener>(value); }
        }
    }
}
