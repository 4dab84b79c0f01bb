/*
 * Provides a fluent helper for a ViewportPlugin model. It declares no setters; the shared plugin
 * setters come from AbstractPluginHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// ViewportPlugin HtmlHelper
    /// </summary>
    public class ViewportPluginHtmlHelper : ViewportPluginHtmlHelper<ViewportPluginHtmlHelper, GarsaVel.ViewportPlugin>
    {
        internal ViewportPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// ViewportPlugin HtmlHelper
    /// </summary>
    public abstract class ViewportPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : ViewportPluginHtmlHelper<TThis, TModel>
        where TModel : ViewportPlugin, new()
    {
        /// <summary>
        /// Only forwards the view context; being internal, it limits construction to this assembly.
        /// </summary>
        internal ViewportPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
