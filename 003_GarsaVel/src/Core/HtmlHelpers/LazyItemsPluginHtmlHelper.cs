/*
 * Provides a fluent helper for a LazyItemsPlugin model. The closed class fixes both type
 * parameters. The open generic class can be derived for subtypes of LazyItemsPlugin and inherits
 * every plugin setter from AbstractPluginHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// LazyItemsPlugin HtmlHelper
    /// </summary>
    public class LazyItemsPluginHtmlHelper : LazyItemsPluginHtmlHelper<LazyItemsPluginHtmlHelper, GarsaVel.LazyItemsPlugin>
    {
        internal LazyItemsPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// LazyItemsPlugin HtmlHelper
    /// </summary>
    public abstract class LazyItemsPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : LazyItemsPluginHtmlHelper<TThis, TModel>
        where TModel : LazyItemsPlugin, new()
    {
        /// <summary>
        /// Adds no members; the view context passes straight through to the plugin helper.
        /// </summary>
        internal LazyItemsPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
