/*
 * Adds collapse, expand and field-status handler slots to the container event collection:
 * Beforecollapse, Beforeexpand, Collapse, Expand, Fielderrorchange and Fieldvaliditychange. Each
 * slot is a property over a private cache field. The getter fills the cache from the inherited
 * AddOrReplace<T>() when it finds it null, and the setter stores whatever AddOrReplace<T>(value)
 * returns. New instances from Clone or from a handler array start with all six caches null, so the
 * first read of each property goes through AddOrReplace.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class FieldSetDirectEventCollection : ContainerDirectEventCollection
    {
        /// <inheritdoc cref="BeforeCollapseDirectEventHandler"/>
        private BeforeCollapseDirectEventHandler _beforecollapse;

        /// <inheritdoc cref="BeforeExpandDirectEventHandler"/>
        private BeforeExpandDirectEventHandler _beforeexpand;

        /// <inheritdoc cref="CollapseDirectEventHandler"/>
        private CollapseDirectEventHandler _collapse;

        /// <inheritdoc cref="ExpandDirectEventHandler"/>
        private ExpandDirectEventHandler _expand;

        /// <inheritdoc cref="FieldErrorChangeDirectEventHandler"/>
        private FieldErrorChangeDirectEventHandler _fielderrorchange;

        /// <inheritdoc cref="FieldValidityChangeDirectEventHandler"/>
        private FieldValidityChangeDirectEventHandler _fieldvaliditychange;

        public FieldSetDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this constructor. It forwards the source to ContainerDirectEventCollection
        /// and copies none of the six cached fields.
        /// </summary>
        protected internal FieldSetDirectEventCollection(FieldSetDirectEventCollection src) : base(src)
        {
        }

        public FieldSetDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FieldSetDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion, so a DirectEventHandler array can be assigned directly to a
        /// FieldSetDirectEventCollection variable or property. The array goes through the params
        /// constructor.
        /// </summary>
        public static implicit operator FieldSetDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FieldSetDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="BeforeCollapseDirectEventHandler"/>
        public BeforeCollapseDirectEventHandler Beforecollapse
        {
            // Before and after events are independent slots. Beforecollapse and Collapse each have
            // their own field and their own AddOrReplace type argument, so setting one leaves the
            // other's cache as it was.
            get { return _beforecollapse ?? (_beforecollapse = AddOrReplace<BeforeCollapseDirectEventHandler>()); }
            set { _beforecollapse = AddOrReplace<BeforeCollapseDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeExpandDirectEventHandler"/>
        public BeforeExpandDirectEventHandler Beforeexpand
        {
            get { return _beforeexpand ?? (_beforeexpand = AddOrReplace<BeforeExpandDirectEventHandler>()); }
            set { _beforeexpand = AddOrReplace<BeforeExpandDirectEventHandler>(value); }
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

        /// <inheritdoc cref="FieldErrorChangeDirectEventHandler"/>
        public FieldErrorChangeDirectEventHandler Fielderrorchange
        {
            // Same lazy pattern: a read after a set that stored a non-null handler returns that
            // handler without calling AddOrReplace.
            get { return _fielderrorchange ?? (_fielderrorchange = AddOrReplace<FieldErrorChangeDirectEventHandler>()); }
            set { _fielderrorchange = AddOrReplace<FieldErrorChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="FieldValidityChangeDirectEventHandler"/>
        public FieldValidityChangeDirectEventHandler Fieldvaliditychange
        {
            get { return _fieldvaliditychange ?? (_fieldvaliditychange = AddOrReplace<FieldValidityChangeDirectEventHandler>()); }
            set { _fieldvaliditychange = AddOrReplace<FieldValidityChangeDirectEventHandler>(value); }
        }
    }
}
