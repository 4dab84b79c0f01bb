using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Floating panel that MultiSelector uses to look up records in a store as the user types.
    /// </summary>
    public class MultiSelectorSearch : Panel
    {
        private string _field;
        private string _searchText;
        private Union<Store, string> _store;

        public override string ClassName
        {
            get { return "Ext.view.MultiSelectorSearch"; }
        }

        public override string XType
        {
            get { return "multiselector-search"; }
        }

        public MultiSelectorSearch()
        {
            this.SuspendBinding();
            this.AlignOnScroll = false;
            this.Border = true;
            this.DefaultListenerScope = true;
            // The panel floats instead of taking part in a layout, and it never shrinks below 200
            // by 200.
            this.Floating = true;
            this.MinHeight = 200;
            this.MinWidth = 200;
            this.ReferenceHolder = true;
            this.SearchText = "Search...";
            this.ResumeBinding(true);
        }

        protected internal MultiSelectorSearch(MultiSelectorSearch src) : base(src)
        {
            this.SuspendBinding();
            this.Field = src.Field;
            this.SearchText = src.SearchText;
            this.Store = src.Store;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new MultiSelectorSearch(this);
        }

        /// <summary>
        /// <para>The configured field to store user selection in. This field should exist in the configured store.</para>
        /// </summary>
        public virtual string Field
        {
            get
            {
                return InvokeGetter("field", false, this._field);
            }
            set
            {
                // The name must be one of the fields of the configured Store.
                this._field = InvokeSetter("field", false, this._field, value);
            }
        }

        /// <summary>
        /// <para>The text to display in the search field. Defaults to: <code>'Search...'</code>.</para>
        /// </summary>
        public virtual string SearchText
        {
            get
            {
                return InvokeGetter("searchText", false, this._searchText);
            }
            set
            {
                this._searchText = InvokeSetter("searchText", false, this._searchText, value);
            }
        }

        /// <summary>
        /// <para>The configured store to grab records from when the user starts typing. This config accepts either an existing store instance or the string ID of an existing store instance. Alternatively an existing store can be configured.</para>
        /// </summary>
        public virtual Union<Store, string> Store
        {
            get
            {
                return InvokeGetter("store", false, this._store);
            }
            set
            {
                // This takes either a Store instance or the string ID of one. A string is stored
                // as given and is not resolved here.
                this._store = InvokeSetter("store", false, this._store, value);
            }
        }
    }
}
