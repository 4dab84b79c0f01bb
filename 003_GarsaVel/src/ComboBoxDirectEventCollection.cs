/*
 * Adds four selection handler slots, Beforedeselect, Beforequery, Beforeselect and Select, to the
 * picker field events it inherits. Each slot caches the handler returned by the inherited
 * AddOrReplace<T>. Reads call it without an argument only while the field is null, and writes pass
 * the new handler and store the result. Copies from Clone and collections made from a handler
 * array start with every cache null.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Sits below PickerFieldDirectEventCollection, which sits below TextFieldDirectEventCollection
    /// and FieldBaseDirectEventCollection, so all their handler properties are inherited here.
    /// </summary>
    public class ComboBoxDirectEventCollection : PickerFieldDirectEventCollection
    {
        /// <inheritdoc cref="BeforeDeselectDirectEventHandler"/>
        private BeforeDeselectDirectEventHandler _beforedeselect;

        /// <inheritdoc cref="BeforeQueryDirectEventHandler"/>
        private BeforeQueryDirectEventHandler _beforequery;

        /// <inheritdoc cref="BeforeSelectDirectEventHandler"/>
        private BeforeSelectDirectEventHandler _beforeselect;

        /// <inheritdoc cref="SelectDirectEventHandler"/>
        private SelectDirectEventHandler _select;

        public ComboBoxDirectEventCollection()
            : base()
        {
        }

        protected internal ComboBoxDirectEventCollection(ComboBoxDirectEventCollection src) : base(src)
        {
        }

        public ComboBoxDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new ComboBoxDirectEventCollection(this);
        }

        public static implicit operator ComboBoxDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ComboBoxDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="BeforeDeselectDirectEventHandler"/>
        public BeforeDeselectDirectEventHandler Beforedeselect
        {
            get { return _beforedeselect ?? (_beforedeselect = AddOrReplace<BeforeDeselectDirectEventHandler>()); }
            set { _beforedeselect = AddOrReplace<BeforeDeselectDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeQueryDirectEventHandler"/>
        public BeforeQueryDirectEventHandler Beforequery
        {
            get { return _beforequery ?? (_beforequery = AddOrReplace<BeforeQueryDirectEventHandler>()); }
            set { _beforequery = AddOrReplace<BeforeQueryDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeSelectDirectEventHandler"/>
        public BeforeSelectDirectEventHandler Beforeselect
        {
            get { return _beforeselect ?? (_beforeselect = AddOrReplace<BeforeSelectDirectEventHandler>()); }
            set { _beforeselect = AddOrReplace<BeforeSelectDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SelectDirectEventHandler"/>
        public SelectDirectEventHandler Select
        {
            // Select hides PickerFieldDirectEventCollection.Select and keeps its own _select
            // field. Code holding this object as a PickerFieldDirectEventCollection reads and
            // writes the base field instead of this one.
            get { return _select ?? (_select = AddOrReplace<SelectDirectEventHandler>()); }
            set { _select = AddOrReplace<SelectDirectEventHandler>(value); }
        }
    }
}
