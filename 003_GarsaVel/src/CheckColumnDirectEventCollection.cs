/*
 * Extends the grid header container event collection with four check-box handlers:
 * Beforecheckchange, Beforeheadercheckchange, Checkchange and Headercheckchange. Each property
 * keeps one private field as a cache of the handler returned by the inherited AddOrReplace<T>.
 * Reading fills the cache only when it is null, and writing replaces it with the result of
 * AddOrReplace<T>(value). Clone builds the copy through the protected internal constructor, which
 * passes the source to the base and leaves the four caches unset.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class CheckColumnDirectEventCollection : GridHeaderContainerDirectEventCollection
    {
        /// <inheritdoc cref="BeforeCheckChangeDirectEventHandler"/>
        private BeforeCheckChangeDirectEventHandler _beforecheckchange;

        /// <inheritdoc cref="BeforeHeaderCheckChangeDirectEventHandler"/>
        private BeforeHeaderCheckChangeDirectEventHandler _beforeheadercheckchange;

        /// <inheritdoc cref="CheckChangeDirectEventHandler"/>
        private CheckChangeDirectEventHandler _checkchange;

        /// <inheritdoc cref="HeaderCheckChangeDirectEventHandler"/>
        private HeaderCheckChangeDirectEventHandler _headercheckchange;

        public CheckColumnDirectEventCollection()
            : base()
        {
        }

        protected internal CheckColumnDirectEventCollection(CheckColumnDirectEventCollection src) : base(src)
        {
        }

        public CheckColumnDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new CheckColumnDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a DirectEventHandler array be assigned where this collection type is expected. The
        /// array goes to the params constructor, and the four named fields stay null until each
        /// property is first read.
        /// </summary>
        public static implicit operator CheckColumnDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new CheckColumnDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="BeforeCheckChangeDirectEventHandler"/>
        public BeforeCheckChangeDirectEventHandler Beforecheckchange
        {
            // The assignment inside ?? stores and returns the handler in one step, so the first
            // read and every later read give back the same object unless the setter runs.
            get { return _beforecheckchange ?? (_beforecheckchange = AddOrReplace<BeforeCheckChangeDirectEventHandler>()); }
            set { _beforecheckchange = AddOrReplace<BeforeCheckChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeHeaderCheckChangeDirectEventHandler"/>
        public BeforeHeaderCheckChangeDirectEventHandler Beforeheadercheckchange
        {
            get { return _beforeheadercheckchange ?? (_beforeheadercheckchange = AddOrReplace<BeforeHeaderCheckChangeDirectEventHandler>()); }
            set { _beforeheadercheckchange = AddOrReplace<BeforeHeaderCheckChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="CheckChangeDirectEventHandler"/>
        public CheckChangeDirectEventHandler Checkchange
        {
            get { return _checkchange ?? (_checkchange = AddOrReplace<CheckChangeDirectEventHandler>()); }
            set { _checkchange = AddOrReplace<CheckChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="HeaderCheckChangeDirectEventHandler"/>
        public HeaderCheckChangeDirectEventHandler Headercheckchange
        {
            get { return _headercheckchange ?? (_headercheckchange = AddOrReplace<HeaderCheckChangeDirectEventHandler>()); }
            set { _headercheckchange = AddOrReplace<HeaderCheckChangeDirectEventHandler>(value); }
        }
    }
}
