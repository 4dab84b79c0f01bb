/*
 * Models the client grid filters plugin as an AbstractPlugin subclass with five configs: whether
 * the bound store is destroyed automatically, the filter CSS class, the menu label text, whether
 * the menu shows, and a state id. Each property forwards its client name and backing field to
 * InvokeGetter and keeps what InvokeSetter returns.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.Filters.
    /// </summary>
    public partial class GridFilters : AbstractPlugin
    {
        public GridFilters()
        {
        }

        protected internal GridFilters(GridFilters src) : base(src)
        {
        }

        public override object Clone()
        {
            // Returns a new GridFilters built from this one through the copy constructor, which
            // passes it to the AbstractPlugin copy constructor.
            return new GridFilters(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.Filters"; }
        }

        /// <summary>
        /// A nullable flag, so null, the starting value, is kept apart from an explicit false.
        /// </summary>
        private bool? _autoDestroyBoundStore;

        public virtual bool? AutoDestroyBoundStore
        {
            get { return this.InvokeGetter<bool?>("autoDestroyBoundStore", false, _autoDestroyBoundStore); }
            set { _autoDestroyBoundStore = this.InvokeSetter<bool?>("autoDestroyBoundStore", false, _autoDestroyBoundStore, value); }
        }

        private string _filterCls;

        public virtual string FilterCls
        {
            get { return this.InvokeGetter<string>("filterCls", false, _filterCls); }
            set { _filterCls = this.InvokeSetter<string>("filterCls", false, _filterCls, value); }
        }

        /// <summary>
        /// Label text kept exactly as given. This class does no translation or trimming.
        /// </summary>
        private string _menuFilterText;

        public virtual string MenuFilterText
        {
            get { return this.InvokeGetter<string>("menuFilterText", false, _menuFilterText); }
            set { _menuFilterText = this.InvokeSetter<string>("menuFilterText", false, _menuFilterText, value); }
        }

        private bool? _showMenu;

        public virtual bool? ShowMenu
        {
            get { return this.InvokeGetter<bool?>("showMenu", false, _showMenu); }
            set { _showMenu = this.InvokeSetter<bool?>("showMenu", false, _showMenu, value); }
        }

        /// <summary>
        /// A plain string key. This class does not check it for uniqueness against other models.
        /// </summary>
        private string _stateId;

        public virtual string StateId
        {
            get { return this.InvokeGetter<string>("stateId", false, _stateId); }
            set { _stateId = this.InvokeSetter<string>("stateId", false, _stateId, value); }
        }
    }
}
