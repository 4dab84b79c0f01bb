using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A custom form field that allows selection of 0 or more tags from a list. It uses an internal Ext.view.TagList which is rendered into the field's inputElement. Selected tags are kept in sync with the value of the field, which is an array containing the selected tags' valueField values.
    /// </summary>
    public class TagFieldListenerCollection : ComboBoxListenerCollection
    {
        /// <summary>
        /// Redeclares autosize, hiding the text field's Autosize property of the same listener
        /// type.
        /// </summary>
        private AutoSizeListener _autosize;

        public TagFieldListenerCollection() : base() { }

        protected internal TagFieldListenerCollection(TagFieldListenerCollection src) : base(src) { }

        public TagFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new TagFieldListenerCollection(this);
        }

        public static implicit operator TagFieldListenerCollection(Listener[] listeners) { return new TagFieldListenerCollection(listeners); }

        /// <summary>
        /// The tag field passes height where the text field passes width, because this case is
        /// reached before the text field's.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "autosize":
                    listener.FnParams = "item,height,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public AutoSizeListener Autosize
        {
            // The getter adds and keeps a listener on first read.
            get { return _autosize ?? (_autosize = this.AddOrReplace<AutoSizeListener>()); }
            set { _autosize = this.AddOrReplace<AutoSizeListener>(value); }
        }
    }
}
