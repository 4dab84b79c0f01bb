/*
 * Grid list filter model on SingleFilter that adds eight settings. Each one is routed through
 * InvokeGetter and InvokeSetter by its client config name, and the setter's result is kept in its
 * backing field. Clone returns a ListFilter built by the copy constructor. The three field-name
 * strings, the Options object and the Store model are independent fields, so setting one never
 * touches another.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.List.
    /// </summary>
    public partial class ListFilter : SingleFilter
    {
        public const string TAG = "ext-listFilter";

        public ListFilter()
        {
        }

        protected internal ListFilter(ListFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ListFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.List"; }
        }

        /// <summary>
        /// IdField, LabelField and LabelIndex are separate strings under distinct config names, so
        /// each is stored and passed on on its own.
        /// </summary>
        private string _idField;

        public virtual string IdField
        {
            get { return this.InvokeGetter<string>("idField", false, _idField); }
            set { _idField = this.InvokeSetter<string>("idField", false, _idField, value); }
        }

        private string _labelField;

        public virtual string LabelField
        {
            get { return this.InvokeGetter<string>("labelField", false, _labelField); }
            set { _labelField = this.InvokeSetter<string>("labelField", false, _labelField, value); }
        }

        private string _labelIndex;

        public virtual string LabelIndex
        {
            get { return this.InvokeGetter<string>("labelIndex", false, _labelIndex); }
            set { _labelIndex = this.InvokeSetter<string>("labelIndex", false, _labelIndex, value); }
        }

        private string _loadingText;

        public virtual string LoadingText
        {
            get { return this.InvokeGetter<string>("loadingText", false, _loadingText); }
            set { _loadingText = this.InvokeSetter<string>("loadingText", false, _loadingText, value); }
        }

        /// <summary>
        /// Nullable flag: null means no value, which is distinct from false.
        /// </summary>
        private bool? _loadOnShow;

        public virtual bool? LoadOnShow
        {
            get { return this.InvokeGetter<bool?>("loadOnShow", false, _loadOnShow); }
            set { _loadOnShow = this.InvokeSetter<bool?>("loadOnShow", false, _loadOnShow, value); }
        }

        /// <summary>
        /// Typed as object, so any value can be stored and readers must cast it themselves.
        /// </summary>
        private object _options;

        public virtual object Options
        {
            get { return this.InvokeGetter<object>("options", false, _options); }
            set { _options = this.InvokeSetter<object>("options", false, _options, value); }
        }

        private bool? _single;

        public virtual bool? Single
        {
            get { return this.InvokeGetter<bool?>("single", false, _single); }
            set { _single = this.InvokeSetter<bool?>("single", false, _single, value); }
        }

        /// <summary>
        /// Holds a Store model only, unlike PagingToolbar's Store, which is a union that also
        /// accepts a string.
        /// </summary>
        private Store _store;

        public virtual Store Store
        {
            get { return this.InvokeGetter<Store>("store", false, _store); }
            set { _store = this.InvokeSetter<Store>("store", false, _store, value); }
        }
    }
}
