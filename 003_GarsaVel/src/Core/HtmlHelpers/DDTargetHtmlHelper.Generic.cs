/*
 * Declares no setters of its own. It narrows the drag-drop helper to DDTarget models and returns
 * the target helper type from inherited setters.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class DDTargetHtmlHelper<TThis, TModel> : DragDropHtmlHelper<TThis, TModel>
        where TThis : DDTargetHtmlHelper<TThis, TModel>
        where TModel : DDTarget, new()
    {
        internal DDTargetHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
