/*
 * Holds a spinner field's listeners: a general spin event with a direction, plus separate up, down
 * and end events. Each property gets its listener from AddOrReplace on first read and caches it in
 * a private field. SetListenerFnParameters handles the four spin names and sends the rest to
 * TextFieldListenerCollection, so key, paste and autosize handlers and the field base events keep
 * their parameter lists.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// SpinnerField is usually used for select number field, so it has spinup and spindown arrow buttons.
    /// </summary>
    public class SpinnerFieldListenerCollection : TextFieldListenerCollection
    {
        private SpinListener _spin;
        private SpinDownListener _spindown;
        private SpinEndListener _spinend;
        private SpinUpListener _spinup;

        public SpinnerFieldListenerCollection() : base() { }

        /// <summary>
        /// The four spin fields are not copied; on the copy they start null and are filled by the
        /// next property read.
        /// </summary>
        protected internal SpinnerFieldListenerCollection(SpinnerFieldListenerCollection src) : base(src) { }

        public SpinnerFieldListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        public override object Clone()
        {
            return new SpinnerFieldListenerCollection(this);
        }

        public static implicit operator SpinnerFieldListenerCollection(Listener[] listeners) { return new SpinnerFieldListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            switch (listener.EventName) {
                case "spin":
                    // Only spin carries an argument beyond the field, the direction; spinup,
                    // spindown and spinend give just item and eOpts.
                    listener.FnParams = "item,direction,eOpts";
                    break;
                case "spindown":
                    listener.FnParams = "item,eOpts";
                    break;
                case "spinend":
                    listener.FnParams = "item,eOpts";
                    break;
                case "spinup":
                    listener.FnParams = "item,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Reading Spin twice returns the same object, since the first read stores AddOrReplace's
        /// result in _spin.
        /// </summary>
        public SpinListener Spin
        {
            get { return _spin ?? (_spin = this.AddOrReplace<SpinListener>()); }
            set { _spin = this.AddOrReplace<SpinListener>(value); }
        }

        public SpinDownListener Spindown
        {
            get { return _spindown ?? (_spindown = this.AddOrReplace<SpinDownListener>()); }
            set { _spindown = this.AddOrReplace<SpinDownListener>(value); }
        }

        public SpinEndListener Spinend
        {
            get { return _spinend ?? (_spinend = this.AddOrReplace<SpinEndListener>()); }
            set { _spinend = this.AddOrReplace<SpinEndListener>(value); }
        }

        public SpinUpListener Spinup
        {
            get { return _spinup ?? (_spinup = this.AddOrReplace<SpinUpListener>()); }
            set { _spinup = this.AddOrReplace<SpinUpListener>(value); }
        }
    }
}
