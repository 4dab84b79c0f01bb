/*
 * Adds an Autosize handler slot to the combo box event collection. The slot is cached from the
 * inherited AddOrReplace<T> on first read and replaced on each write.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class TagFieldDirectEventCollection : ComboBoxDirectEventCollection
    {
        /// <inheritdoc cref="AutoSizeDirectEventHandler"/>
        private AutoSizeDirectEventHandler _autosize;

        public TagFieldDirectEventCollection()
            : base()
        {
        }

        protected internal TagFieldDirectEventCollection(TagFieldDirectEventCollection src) : base(src)
        {
        }

        public TagFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new TagFieldDirectEventCollection(this);
        }

        public static implicit operator TagFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TagFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="AutoSizeDirectEventHandler"/>
        public AutoSizeDirectEventHandler Autosize
        {
            // Hides TextFieldDirectEventCollection.Autosize, which is inherited through ComboBox
            // and PickerField. Each class keeps its own _autosize, so the reference's static type
            // decides which one is used.
            get { return _autosize ?? (_autosize = AddOrReplace<AutoSizeDirectEventHandler>()); }
            set { _autosize = AddOrReplace<AutoSizeDirectEventHandler>(value); }
        }
    }
}
