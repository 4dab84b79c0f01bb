using System.Linq.Expressions;
using System.Web;
using GarsaVel.Utilities;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// GarsaVel GridFilters Html Helper
    /// </summary>
    public class GridFiltersHtmlHelper : GridFiltersHtmlHelper<GridFiltersHtmlHelper, GridFilters>
    {
        internal GridFiltersHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel GridFilters Html Helper
    /// </summary>
    public abstract class GridFiltersHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : GridFiltersHtmlHelper<TThis, TModel>
        where TModel : GridFilters, new()
    {
        /// <summary>
        /// GridFilters derives from the plugin builder rather than the component builder, so it is
        /// configured as a grid plugin.
        /// </summary>
        internal GridFiltersHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// true to destroy the bound Store when this plugin is destroyed. Defaults to false.
        /// </summary>
        public TThis AutoDestroyBoundStore(bool? value)
        {
            _Model.AutoDestroyBoundStore = value;
            return This;
        }

        /// <summary>
        /// The css class to be applied to column headers with active filters.
        /// </summary>
        public TThis FilterCls(string value)
        {
            _Model.FilterCls = value;
            return This;
        }

        /// <summary>
        /// The text to use on menu items for filtering a column. Defaults to 'Filters'.
        /// </summary>
        public TThis MenuFilterText(string value)
        {
            _Model.MenuFilterText = value;
            return This;
        }

        /// <summary>
        /// Defaults to true, including a filter submenu item with each filtered column (using each column's emnuText or 
        /// text as the item text).
        /// </summary>
        public TThis ShowMenu(bool? value)
        {
            _Model.ShowMenu = value;
            return This;
        }

        /// <summary>
        /// Defaults to the grid's id + "-filters". Enables Ext.state.Stateful.saveState functionality.
        /// </summary>
        public TThis StateId(string value)
        {
            _Model.StateId = value;
            return This;
        }
    }
}
