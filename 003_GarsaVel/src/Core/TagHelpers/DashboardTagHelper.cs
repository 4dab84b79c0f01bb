/*
 * Maps ext-dashboard to a Dashboard model and adds dashboard-specific attributes to the panel ones
 * inherited from PanelTagHelper. Each child helper reports to SetChildModel, which checks in turn
 * for a listener collection, a direct-event collection and the defaultContents helper. Each match
 * is stored on the model, and every other child is left to the panel base. The attribute
 * properties read and write the model directly, so an attribute and a child element for the same
 * property share storage.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dashboard")]
    public class DashboardTagHelper : DashboardTagHelper<Dashboard>
    {
        public DashboardTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DashboardTagHelper<TModel> : PanelTagHelper<TModel> where TModel : Dashboard, new()
    {
        protected DashboardTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        public DashboardListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public DashboardDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// The checks run in a fixed order and return on the first match. A null child gives a null
        /// model that matches none of the casts, so it reaches the base method.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel o = child?.Model;

            DashboardListenerCollection listeners = o as DashboardListenerCollection;
            if (listeners != null)
            {
                Model.Listeners = listeners;
                return;
            }

            DashboardDirectEventCollection directEvents = o as DashboardDirectEventCollection;
            if (directEvents != null)
            {
                Model.DirectEvents = directEvents;
                return;
            }

            // This branch tests the helper itself, not its model, because the array helper holds
            // its parts in Values.
            DashboardDefaultContentPropertyArrayTagHelper cfgDefaultContent = child as DashboardDefaultContentPropertyArrayTagHelper;
        if (cfgDefaultContent != null)
        {
            // The cast expects the array helper's Values to be an ItemCollection<DashboardPart>;
            // any other runtime type makes this line throw InvalidCastException.
            Model.DefaultContent = (ItemCollection<DashboardPart>)cfgDefaultContent.Values;
            return;
        }            

            base.SetChildModel(child);
        }

        [HtmlAttributeName("columnWidths")]
        public double[] ColumnWidths
        {
            get { return Model.ColumnWidths; }
            set { Model.ColumnWidths = value; }
        }

        /// <summary>
        /// A defaultContents child replaces this whole collection instead of adding to it.
        /// </summary>
        [HtmlAttributeName("defaultContent")]
        public ItemCollection<DashboardPart> DefaultContent
        {
            get { return Model.DefaultContent; }
            set { Model.DefaultContent = value; }
        }

        [HtmlAttributeName("maxColumns")]
        public double MaxColumns
        {
            // MaxColumns is nullable on the model. Reading it before a value is set throws
            // NoValueException instead of returning a default such as zero.
            get
            {
                if (Model.MaxColumns == null)
                {
                    throw new GarsaVel.Core.Exceptions.NoValueException();
                }

                return Model.MaxColumns.Value;
            }
            set { Model.MaxColumns = value; }
        }

        public JsObject Parts
        {
            get { return Model.Parts; }
            set { Model.Parts = value; }
        }
    }
}
