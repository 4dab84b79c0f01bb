/*
 * Adds Collapse, Expand and Select handler slots to the text field event collection. Each property
 * caches the handler returned by the inherited AddOrReplace<T>. A read that finds the field null
 * requests a handler with no argument, and a write stores the result of AddOrReplace<T>(value).
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// ComboBoxDirectEventCollection and DateFieldDirectEventCollection derive from this class, and
    /// each redeclares Select with a private field of its own.
    /// </summary>
    public class PickerFieldDirectEventCollection : TextFieldDirectEventCollection
    {
        /// <inheritdoc cref="CollapseDirectEventHandler"/>
        private CollapseDirectEventHandler _collapse;

        /// <inheritdoc cref="ExpandDirectEventHandler"/>
        private ExpandDirectEventHandler _expand;

        /// <inheritdoc cref="SelectDirectEventHandler"/>
        private SelectDirectEventHandler _select;

        public PickerFieldDirectEventCollection()
            : base()
        {
        }

        protected internal PickerFieldDirectEventCollection(PickerFieldDirectEventCollection src) : base(src)
        {
        }

        public PickerFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new PickerFieldDirectEventCollection(this);
        }

        public static implicit operator PickerFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new PickerFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="CollapseDirectEventHandler"/>
        public CollapseDirectEventHandler Collapse
        {
            get { return _collapse ?? (_collapse = AddOrReplace<CollapseDirectEventHandler>()); }
            set { _collapse = AddOrReplace<CollapseDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="ExpandDirectEventHandler"/>
        public ExpandDirectEventHandler Expand
        {
            get { return _expand ?? (_expand = AddOrReplace<ExpandDirectEventHandler>()); }
            set { _expand = AddOrReplace<ExpandDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SelectDirectEventHandler"/>
        public SelectDirectEventHandler Select
        {
            // For a combo box or date field collection, this Select and its _select field are
            // reached only through a PickerFieldDirectEventCollection-typed reference, because
            // those classes hide it.
            get { return _select ?? (_select = AddOrReplace<SelectDirectEventHandler>()); }
            set { _select = AddOrReplace<SelectDirectEventHandler>(value); }
        }
    }
}
