/*
 * Adds text input handler slots Autosize, Keydown, Keypress, Keyup and Paste to the field base
 * event collection. Each property fronts a private cache: the getter returns it, filling it from
 * the inherited AddOrReplace<T>() only when it is null. The setter stores what
 * AddOrReplace<T>(value) returns. Copies made by Clone and collections built from a handler array
 * start with every cache null, because their constructors forward only to the base.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Base for the picker, spinner and file upload collections, and, through the picker, for the
    /// combo box, tag and date field collections.
    /// </summary>
    public class TextFieldDirectEventCollection : FieldBaseDirectEventCollection
    {
        /// <inheritdoc cref="AutoSizeDirectEventHandler"/>
        private AutoSizeDirectEventHandler _autosize;

        /// <inheritdoc cref="KeyDownDirectEventHandler"/>
        private KeyDownDirectEventHandler _keydown;

        /// <inheritdoc cref="KeyPressDirectEventHandler"/>
        private KeyPressDirectEventHandler _keypress;

        /// <inheritdoc cref="KeyUpDirectEventHandler"/>
        private KeyUpDirectEventHandler _keyup;

        /// <inheritdoc cref="PasteDirectEventHandler"/>
        private PasteDirectEventHandler _paste;

        public TextFieldDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Protected internal so that the derived copy constructors can chain through it on the way
        /// to FieldBaseDirectEventCollection.
        /// </summary>
        protected internal TextFieldDirectEventCollection(TextFieldDirectEventCollection src) : base(src)
        {
        }

        public TextFieldDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new TextFieldDirectEventCollection(this);
        }

        public static implicit operator TextFieldDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TextFieldDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="AutoSizeDirectEventHandler"/>
        public AutoSizeDirectEventHandler Autosize
        {
            // TagFieldDirectEventCollection hides this Autosize with its own field. Through a
            // TextFieldDirectEventCollection reference, this property and its _autosize are used.
            get { return _autosize ?? (_autosize = AddOrReplace<AutoSizeDirectEventHandler>()); }
            set { _autosize = AddOrReplace<AutoSizeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="KeyDownDirectEventHandler"/>
        public KeyDownDirectEventHandler Keydown
        {
            // Keydown, Keypress and Keyup are separate slots, and each lazily caches its own
            // handler type.
            get { return _keydown ?? (_keydown = AddOrReplace<KeyDownDirectEventHandler>()); }
            set { _keydown = AddOrReplace<KeyDownDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="KeyPressDirectEventHandler"/>
        public KeyPressDirectEventHandler Keypress
        {
            get { return _keypress ?? (_keypress = AddOrReplace<KeyPressDirectEventHandler>()); }
            set { _keypress = AddOrReplace<KeyPressDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="KeyUpDirectEventHandler"/>
        public KeyUpDirectEventHandler Keyup
        {
            get { return _keyup ?? (_keyup = AddOrReplace<KeyUpDirectEventHandler>()); }
            set { _keyup = AddOrReplace<KeyUpDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="PasteDirectEventHandler"/>
        public PasteDirectEventHandler Paste
        {
            get { return _paste ?? (_paste = AddOrReplace<PasteDirectEventHandler>()); }
            set { _paste = AddOrReplace<PasteDirectEventHandler>(value); }
        }
    }
}
