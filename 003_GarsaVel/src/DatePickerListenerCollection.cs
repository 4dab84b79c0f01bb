/*
 * Holds a date picker's listeners and sets each listener's parameter-name list in
 * SetListenerFnParameters. The select event gets a date argument, and every other name goes up to
 * ComponentListenerCollection. The Select property builds its listener through AddOrReplace on
 * first read and keeps it in _select.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class DatePickerListenerCollection : ComponentListenerCollection
    {
        public DatePickerListenerCollection() { }
        
        protected internal DatePickerListenerCollection(DatePickerListenerCollection src) : base(src) { }
        
        public DatePickerListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Uses the copy constructor so the clone keeps this type. That constructor copies no
        /// fields of its own, so the clone's _select starts null and its first Select read calls
        /// AddOrReplace again.
        /// </summary>
        public override object Clone() { return new DatePickerListenerCollection(this); }

        public static implicit operator DatePickerListenerCollection(Listener[] listeners)
        {
            return new DatePickerListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // The string match is exact and case-sensitive, so "Select" or a null EventName lands
            // in default.
            switch(listener.EventName)
            {
            case "select":
                listener.FnParams = "item,date,eOpts";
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
