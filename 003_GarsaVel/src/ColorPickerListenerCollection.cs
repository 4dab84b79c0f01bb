/*
 * Holds a color picker's listeners and sets each listener's parameter-name list in
 * SetListenerFnParameters. The select event gets a color argument, and every other name goes up to
 * ComponentListenerCollection. The Select property builds its listener through AddOrReplace on
 * first read and keeps it in _select.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class ColorPickerListenerCollection : ComponentListenerCollection
    {
        public ColorPickerListenerCollection() { }
        
        protected internal ColorPickerListenerCollection(ColorPickerListenerCollection src) : base(src) { }
        
        public ColorPickerListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Uses the copy constructor so the clone keeps this type. That constructor copies no
        /// fields of its own, so the clone's _select starts null and its first Select read calls
        /// AddOrReplace again.
        /// </summary>
        public override object Clone() { return new ColorPickerListenerCollection(this); }

        public static implicit operator ColorPickerListenerCollection(Listener[] listeners)
        {
            return new ColorPickerListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // The string match is exact and case-sensitive, so "Select" or a null EventName lands
            // in default.
            switch(listener.EventName)
            {
            case "select":
                listener.FnParams = "item,color,eOpts";
                break;
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        private SelectListener _select;
        public SelectListener Select
        {
            get { return _select ?? (_select = this.AddOrReplace<SelectListener>()); }
            set { _select = this.AddOrReplace<SelectListener>(value); }
        }
        #endregion
    }
}
