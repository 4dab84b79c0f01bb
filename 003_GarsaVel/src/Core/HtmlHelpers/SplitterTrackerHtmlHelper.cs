/*
 * Provides a fluent helper for a SplitterTracker model. It declares no setters, so all
 * configuration comes from DragTrackerHtmlHelper, the base it extends.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// SplitterTracker HtmlHelper
    /// </summary>
    public class SplitterTrackerHtmlHelper : SplitterTrackerHtmlHelper<SplitterTrackerHtmlHelper, GarsaVel.SplitterTracker>
    {
        internal SplitterTrackerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// SplitterTracker HtmlHelper
    /// </summary>
    public abstract class SplitterTrackerHtmlHelper<TThis, TModel> : DragTrackerHtmlHelper<TThis, TModel>
        where TThis : SplitterTrackerHtmlHelper<TThis, TModel>
        where TModel : SplitterTracker, new()
    {
        /// <summary>
        /// Only forwards the view context to the drag tracker helper.
        /// </summary>
        internal SplitterTrackerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
