/*
 * Holds a month picker's listeners and gives each listener its parameter-name list when
 * SetListenerFnParameters is called with it. Seven event names are handled here, and any other
 * name is passed up to ComponentListenerCollection. Each event property creates its listener
 * lazily through AddOrReplace and caches it in a private field, so reading a property is enough to
 * register that listener in the collection.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class MonthPickerListenerCollection : ComponentListenerCollection
    {
        public MonthPickerListenerCollection() { }
        
        protected internal MonthPickerListenerCollection(MonthPickerListenerCollection src) : base(src) { }
        
        public MonthPickerListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// The clone is built through the copy constructor and so keeps this derived type. That
        /// constructor copies none of the cached fields, so each property of the clone calls
        /// AddOrReplace again on its first read.
        /// </summary>
        public override object Clone() { return new MonthPickerListenerCollection(this); }

        /// <summary>
        /// Lets a plain array be assigned where this collection is expected; for example, new
        /// Listener[] { a, b } becomes a collection built by the params constructor.
        /// </summary>
        public static implicit operator MonthPickerListenerCollection(Listener[] listeners)
        {
            return new MonthPickerListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Matching is exact and case-sensitive: "monthClick" matches no case and falls to the
            // base, and so does a null EventName. A null listener throws before the switch is
            // reached.
            switch(listener.EventName)
            {
            // cancelclick is the only event here whose list has no value argument.
            case "cancelclick":
                listener.FnParams = "item,eOpts";
                break;
            // Every remaining case maps to the same string, item,value,eOpts, and each parameter
            // list ends with eOpts.
            case "monthclick":
                listener.FnParams = "item,value,eOpts";
                break;
            case "monthdblclick":
                listener.FnParams = "item,value,eOpts";
                break;
            case "okclick":
                listener.FnParams = "item,value,eOpts";
                break;
            case "select":
                listener.FnParams = "item,value,eOpts";
                break;
            case "yearclick":
                listener.FnParams = "item,value,eOpts";
                break;
            case "yeardblclick":
                listener.FnParams = "item,value,eOpts";
                break;
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        /// <summary>
        /// Each property below follows one pattern. The getter calls AddOrReplace&lt;T&gt;() only
        /// while its field is null and caches what it returns, so repeated reads give the same
        /// object. The setter always calls AddOrReplace with the given value and stores its result.
        /// </summary>
        private CancelClickListener _cancelclick;
        public CancelClickListener Cancelclick
        {
            get { return _cancelclick ?? (_cancelclick = this.AddOrReplace<CancelClickListener>()); }
            set { _cancelclick = this.AddOrReplace<CancelClickListener>(value); }
        }
        private MonthClickListener _monthclick;
        public MonthClickListener Monthclick
        {
            get { return _monthclick ?? (_monthclick = this.AddOrReplace<MonthClickListener>()); }
            set { _monthclick = this.AddOrReplace<MonthClickListener>(value); }
        }
        private MonthDblClickListener _monthdblclick;
        public MonthDblClickListener Monthdblclick
        {
            get { return _monthdblclick ?? (_monthdblclick = this.AddOrReplace<MonthDblClickListener>()); }
            set { _monthdblclick = this.AddOrReplace<MonthDblClickListener>(value); }
        }
        private OkClickListener _okclick;
        public OkClickListener Okclick
        {
            get { return _okclick ?? (_okclick = this.AddOrReplace<OkClickListener>()); }
            set { _okclick = this.AddOrReplace<OkClickListener>(value); }
        }
        private SelectListener _select;
        public SelectListener Select
        {
            get { return _select ?? (_select = this.AddOrReplace<SelectListener>()); }
            set { _select = this.AddOrReplace<SelectListener>(value); }
        }
        private YearClickListener _yearclick;
        public YearClickListener Yearclick
        {
            get { return _yearclick ?? (_yearclick = this.AddOrReplace<YearClickListener>()); }
            set { _yearclick = this.AddOrReplace<YearClickListener>(value); }
        }
        private YearDblClickListener _yeardblclick;
        public YearDblClickListener Yeardblclick
        {
            get { return _yeardblclick ?? (_yeardblclick = this.AddOrReplace<YearDblClickListener>()); }
            set { _yeardblclick = this.AddOrReplace<YearDblClickListener>(value); }
        }
        #endregion
    }
}
