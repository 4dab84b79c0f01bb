/*
 * Adds spinner handler slots Spin, Spindown, Spinend and Spinup to the text field event
 * collection. Each property keeps a private field as a cache of the handler returned by the
 * inherited AddOrReplace<T>. Reads call AddOrReplace<T>() only while the field is null, and writes
 * store the result of AddOrReplace<T>(value). Instances from Clone or from a handler array start
 * with the four caches null.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class SpinnerFieldDirectEventCollection : TextFieldDirectEventCollection
    {
        /// <inheritdoc cref="SpinDirectEventHandler"/>
        private SpinDirectEventHandler _spin;

        /// <inheritdoc cref="SpinDownDirectEventHandler"/>
        private SpinDownDirectEventHandler _spindown;

        /// <inheritdoc cref="SpinEndDirectEventHandler"/>
        private SpinEndDirectEventHandler _spinend;

        /// <inheritdoc cref="SpinUpDirectEventHandler"/>
        private SpinUpDirectEventHandler _spinup;

        public SpinnerFieldDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone calls this constructor. The base receives the source, and the four fields are left
        /// unset.
        /// </summary>
        protected internal SpinnerFieldDirectEventCollection(SpinnerFieldDirectEventCollection src) : base(src)
        {
        }

        public SpinnerFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new SpinnerFieldDirectEventCollection(this);
        }

        public static implicit operator SpinnerFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new SpinnerFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="SpinDirectEventHandler"/>
        public SpinDirectEventHandler Spin
        {
            // Spin, Spindown, Spinup and Spinend are four separate slots, each with its own field
            // and type argument, so assigning one does not alter another's cache.
            get { return _spin ?? (_spin = AddOrReplace<SpinDirectEventHandler>()); }
            set { _spin = AddOrReplace<SpinDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SpinDownDirectEventHandler"/>
        public SpinDownDirectEventHandler Spindown
        {
            get { return _spindown ?? (_spindown = AddOrReplace<SpinDownDirectEventHandler>()); }
            set { _spindown = AddOrReplace<SpinDownDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SpinEndDirectEventHandler"/>
        public SpinEndDirectEventHandler Spinend
        {
            get { return _spinend ?? (_spinend = AddOrReplace<SpinEndDirectEventHandler>()); }
            set { _spinend = AddOrReplace<SpinEndDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SpinUpDirectEventHandler"/>
        public SpinUpDirectEventHandler Spinup
        {
            // Reading returns the cached field, and the assignment inside ?? makes the first
            // fetched handler the one that later reads see.
            get { return _spinup ?? (_spinup = AddOrReplace<SpinUpDirectEventHandler>()); }
            set { _spinup = AddOrReplace<SpinUpDirectEventHandler>(value); }
        }
    }
}
