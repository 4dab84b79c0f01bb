/*
 * Defines the handler slots shared by form fields: Change, Dirtychange, Errorchange, Specialkey,
 * Validitychange and Writeablechange, over ComponentDirectEventCollection. Each property pairs
 * with a private field that caches what the inherited AddOrReplace<T> returns. A read calls
 * AddOrReplace<T>() only while its field is null, and a write passes the value to
 * AddOrReplace<T>(value) and keeps the result. Clone and the array conversion produce new
 * instances whose six caches begin null, because the constructors only forward to the base.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// TextFieldDirectEventCollection derives from this class. Through it, so do the picker, combo
    /// box, date, tag, spinner and file upload collections, and all of them inherit these six
    /// properties.
    /// </summary>
    public class FieldBaseDirectEventCollection : ComponentDirectEventCollection
    {
        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        private ChangeDirectEventHandler _change;

        /// <inheritdoc cref="DirtyChangeDirectEventHandler"/>
        private DirtyChangeDirectEventHandler _dirtychange;

        /// <inheritdoc cref="ErrorChangeDirectEventHandler"/>
        private ErrorChangeDirectEventHandler _errorchange;

        /// <inheritdoc cref="SpecialKeyDirectEventHandler"/>
        private SpecialKeyDirectEventHandler _specialkey;

        /// <inheritdoc cref="ValidityChangeDirectEventHandler"/>
        private ValidityChangeDirectEventHandler _validitychange;

        /// <inheritdoc cref="WriteableChangeDirectEventHandler"/>
        private WriteableChangeDirectEventHandler _writeablechange;

        public FieldBaseDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Protected internal so that subclass copy constructors and Clone can chain through it.
        /// Only the base receives the source, and the six fields here stay null.
        /// </summary>
        protected internal FieldBaseDirectEventCollection(FieldBaseDirectEventCollection src) : base(src)
        {
        }

        public FieldBaseDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FieldBaseDirectEventCollection(this);
        }

        public static implicit operator FieldBaseDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FieldBaseDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        public ChangeDirectEventHandler Change
        {
            // FileUploadFieldDirectEventCollection declares its own Change that hides this one,
            // with a separate _change field.
            get { return _change ?? (_change = AddOrReplace<ChangeDirectEventHandler>()); }
            // Assigning null passes null to AddOrReplace. If that call returns null, the next read
            // requests a new handler with no argument.
            set { _change = AddOrReplace<ChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="DirtyChangeDirectEventHandler"/>
        public DirtyChangeDirectEventHandler Dirtychange
        {
            get { return _dirtychange ?? (_dirtychange = AddOrReplace<DirtyChangeDirectEventHandler>()); }
            set { _dirtychange = AddOrReplace<DirtyChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="ErrorChangeDirectEventHandler"/>
        public ErrorChangeDirectEventHandler Errorchange
        {
            get { return _errorchange ?? (_errorchange = AddOrReplace<ErrorChangeDirectEventHandler>()); }
            set { _errorchange = AddOrReplace<ErrorChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SpecialKeyDirectEventHandler"/>
        public SpecialKeyDirectEventHandler Specialkey
        {
            get { return _specialkey ?? (_specialkey = AddOrReplace<SpecialKeyDirectEventHandler>()); }
            set { _specialkey = AddOrReplace<SpecialKeyDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="ValidityChangeDirectEventHandler"/>
        public ValidityChangeDirectEventHandler Validitychange
        {
            get { return _validitychange ?? (_validitychange = AddOrReplace<ValidityChangeDirectEventHandler>()); }
            set { _validitychange = AddOrReplace<ValidityChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="WriteableChangeDirectEventHandler"/>
        public WriteableChangeDirectEventHandler Writeablechange
        {
            get { return _writeablechange ?? (_writeablechange = AddOrReplace<WriteableChangeDirectEventHandler>()); }
            set { _writeablechange = AddOrReplace<WriteableChangeDirectEventHandler>(value); }
        }
    }
}
