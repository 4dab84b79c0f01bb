/*
 * Gives grid panels a fluent helper: the concrete class fixes TThis and TModel to itself and
 * GridPanel, and the generic class declares no setters, so every setter comes from the table-panel
 * helper.
 */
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
    /// GarsaVel GridPanel Html Helper
    /// </summary>
    public class GridPanelHtmlHelper : GridPanelHtmlHelper<GridPanelHtmlHelper, GridPanel>
    {
        /// <summary>
        /// Internal, so only this assembly creates the helper.
        /// </summary>
        internal GridPanelHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel GridPanel Html Helper
    /// </summary>
    public abstract class GridPanelHtmlHelper<TThis, TModel> : TablePanelHtmlHelper<TThis, TModel>
        where TThis : GridPanelHtmlHelper<TThis, TModel>
        where TModel : GridPanel, new()
    {
        /// <summary>
        /// Hands the view context unchanged to the table-panel helper.
        /// </summary>
        internal GridPanelHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }
}
