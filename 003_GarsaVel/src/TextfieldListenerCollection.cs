/*
 * Holds a text field's listeners: autosize, the three key events and paste, on top of the value
 * and validity events of FieldBaseListenerCollection. Each property caches its listener, which it
 * gets from AddOrReplace on first read. SetListenerFnParameters sets FnParams for these five names
 * and defers other names to the field base. The picker, spinner and file upload field collections
 * derive from this class and reach these cases from their default branches.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A basic text field.
    /// </summary>
    public class TextFieldListenerCollection : FieldBaseListenerCollection
    {
        private AutoSizeListener _autosize;
        private KeyDownListener _keydown;
        private KeyPressListener _keypress;
        private KeyUpListener _keyup;
        private PasteListener _paste;

        public TextFieldListenerCollection() : base() { }

        /// <summary>
        /// The five cached fields are not copied; the first read on the copy calls AddOrReplace
        /// again.
        /// </summary>
        protected internal TextFieldListenerCollection(TextFieldListenerCollection src) : base(src) { }

        public TextFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new TextFieldListenerCollection(this);
        }

        public static implicit operator TextFieldListenerCollection(Listener[] listeners) { return new TextFieldListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "autosize":
                    // TagFieldListenerCollection matches autosize earlier in its chain and gives
                    // "item,height,eOpts" instead of width.
                    listener.FnParams = "item,width,eOpts";
                    break;
                case "keydown":
                    // The key and paste events all pass the event as e, the same name
                    // FieldBaseListenerCollection uses for specialkey.
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "keypress":
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "keyup":
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "paste":
                    listener.FnParams = "item,e,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        public AutoSizeListener Autosize
        {
            get { return _autosize ?? (_autosize = this.AddOrReplace<AutoSizeListener>()); }
            set { _autosize = this.AddOrReplace<AutoSizeListener>(value); }
        }

        public KeyDownListener Keydown
        {
            get { return _keydown ?? (_keydown = this.AddOrReplace<KeyDownListener>()); }
            set { _keydown = this.AddOrReplace<KeyDownListener>(value); }
        }

        public KeyPressListener Keypress
        {
            get { return _keypress ?? (_keypress = this.AddOrReplace<KeyPressListener>()); }
            set { _keypress = this.AddOrReplace<KeyPressListener>(value); }
        }

        public KeyUpListener Keyup
        {
            get { return _keyup ?? (_keyup = this.AddOrReplace<KeyUpListener>()); }
            set { _keyup = this.AddOrReplace<KeyUpListener>(value); }
        }

        /// <summary>
        /// Setting Paste stores AddOrReplace's result for the value, which is what later reads
        /// return.
        /// </summary>
        public PasteListener Paste
        {
            get { return _paste ?? (_paste = this.AddOrReplace<PasteListener>()); }
            set { _paste = this.AddOrReplace<PasteListener>(value); }
        }
    }
}
