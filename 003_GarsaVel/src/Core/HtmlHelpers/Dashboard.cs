using System;

using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Non-generic entry point; chained calls return DashboardHtmlHelper and include the Panel
    /// options.
    /// </summary>
    public class DashboardHtmlHelper : DashboardHtmlHelper<DashboardHtmlHelper, GarsaVel.Dashboard>
    {
        internal DashboardHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DashboardHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : DashboardHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.Dashboard, new()
    {
        internal DashboardHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <inheritdoc cref="IAnonymousObject.Listeners"/>
        public TThis Listeners(DashboardListenerCollection value)
        {
            this._Model.Listeners = value;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.Listeners" select="summary"/>
        public TThis Listeners(Action<DashboardListenerCollection> action)
        {
            // A null action is skipped; otherwise the action edits the model's existing listener
            // collection in place.
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents"/>
        public TThis DirectEvents(DashboardDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return This;
        }

        /// <inheritdoc cref="IAnonymousObject.DirectEvents" select="summary"/>
        public TThis DirectEvents(Action<DashboardDirectEventCollection> action)
        {
            // A null action leaves DirectEvents untouched.
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// Width % for each column in the dashboard. The length of this array determines the number of columns (it will override any setting for GarsaVel.Dashboard.MaxColumns).
        /// For example, to create a 25%, 25%, and 50% arrangement, specify [25, 25, 50]. If no value is specified for ColumnWidths, all columns will be equally wide,
        /// with the number of columns determined by the value of MaxColumns.
        /// </summary>
        public TThis ColumnWidths(double[] value) { this._Model.ColumnWidths = value; return This; }

        /// <summary>
        /// An array of columns and DashboardParts to be added when constructing the GarsaVel.Dashboard.
        /// </summary>
        public TThis DefaultContent(ItemCollection<DashboardPart> value)
        {
            this._Model.DefaultContent = value;
            return This;
        }

        /// <inheritdoc cref="DefaultContent(ItemCollection{DashboardPart})"/>
        public TThis DefaultContent(params DashboardPart[] items)
        {
            // The params array replaces the whole default content; an empty call sets an empty
            // list.
            this._Model.DefaultContent = items;
            return This;
        }

        /// <summary>
        /// Upper limit to number of columns allowed in this Dashboard.
        /// </summary>
        public TThis MaxColumns(double? value) { this._Model.MaxColumns = value; return This; }
        public TThis Parts(JsObject value) { this._Model.Parts = value; return This; }

    }

    /// <summary>
    /// Typed helper for DashboardPanel; adds nothing beyond the Panel options.
    /// </summary>
    public class DashboardPanelHtmlHelper : DashboardPanelHtmlHelper<DashboardPanelHtmlHelper, GarsaVel.DashboardPanel>
    {
        internal DashboardPanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DashboardPanelHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : DashboardPanelHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DashboardPanel, new()
    {
        internal DashboardPanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
