/*
 * Closed and generic builders for dashboard columns that add no setters, so a column is configured
 * entirely through the inherited container helper chain.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DashboardColumnHtmlHelper : DashboardColumnHtmlHelper<DashboardColumnHtmlHelper, GarsaVel.DashboardColumn>
    {
        internal DashboardColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DashboardColumnHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
        where TThis : DashboardColumnHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DashboardColumn, new()
    {
        internal DashboardColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
