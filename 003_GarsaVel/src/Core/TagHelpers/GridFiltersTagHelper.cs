/*
 * Maps an ext-gridFilters element nested in a plugin element to a GridFilters model, passing each
 * attribute straight to the matching model property. The two boolean options are nullable on the
 * model, so their getters throw NoValueException when no value was supplied, while unset string
 * options simply return null.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Client;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-gridFilters", ParentTag = "plugin")]
    public class GridFiltersTagHelper : GridFiltersTagHelper<GridFilters>
    {
        public GridFiltersTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class GridFiltersTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : GridFilters, new()
    {
        protected GridFiltersTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties
        

        /// <summary>
        /// Setting the attribute writes a concrete true or false; leaving it out keeps the model
        /// value null, which the getter reports by throwing.
        /// </summary>
        [HtmlAttributeName("autoDestroyBoundStore")]
        public bool AutoDestroyBoundStore 
        {
            get
            {
                var defaultValue = Model.AutoDestroyBoundStore;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.AutoDestroyBoundStore = value; }
        }

        [HtmlAttributeName("filterCls")]
        public string FilterCls 
        {
            get { return Model.FilterCls; }
            set { Model.FilterCls = value; }
        }

        [HtmlAttributeName("menuFilterText")]
        public string MenuFilterText 
        {
            get { return Model.MenuFilterText; }
            set { Model.MenuFilterText = value; }
        }

        [HtmlAttributeName("showMenu")]
        public bool ShowMenu 
        {
            get
            {
                var defaultValue = Model.ShowMenu;
                if (!defaultValue.HasValue) throw new NoValueException();
                return defaultValue.Value;
            }
            set { Model.ShowMenu = value; }
        }

        /// <summary>
        /// Passed through as given, with no check for null or empty values.
        /// </summary>
        [HtmlAttributeName("stateId")]
        public string StateId 
        {
            get { return Model.StateId; }
            set { Model.StateId = value; }
        }

        #endregion
    }
}
