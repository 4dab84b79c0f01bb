/*
 * Provides a fluent helper that configures a Handle model from an MVC view context. It adds no
 * setters of its own and uses the ones from ComponentHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// Handle HtmlHelper
    /// </summary>
    public class HandleHtmlHelper : HandleHtmlHelper<HandleHtmlHelper, GarsaVel.Handle>
    {
        internal HandleHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Handle HtmlHelper
    /// </summary>
    public abstract class HandleHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : HandleHtmlHelper<TThis, TModel>
        where TModel : Handle, new()
    {
        /// <summary>
        /// Only forwards the view context to the base. Being internal, it can be called only from
        /// inside this assembly.
        /// </summary>
        internal HandleHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
