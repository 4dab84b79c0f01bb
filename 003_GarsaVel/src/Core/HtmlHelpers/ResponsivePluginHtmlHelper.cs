/*
 * Provides a fluent helper for a ResponsivePlugin model. It declares no setters of its own; Id,
 * PluginId, IsPlugin and StateEvents come from AbstractPluginHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// ResponsivePlugin HtmlHelper
    /// </summary>
    public class ResponsivePluginHtmlHelper : ResponsivePluginHtmlHelper<ResponsivePluginHtmlHelper, GarsaVel.ResponsivePlugin>
    {
        internal ResponsivePluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// ResponsivePlugin HtmlHelper
    /// </summary>
    public abstract class ResponsivePluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : ResponsivePluginHtmlHelper<TThis, TModel>
        where TModel : ResponsivePlugin, new()
    {
        /// <summary>
        /// Only forwards the view context up the plugin helper chain.
        /// </summary>
        internal ResponsivePluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
