/*
 * Provides a fluent helper for a Promise model. It declares no setters, so all configuration goes
 * through ExtModelHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// Promise HtmlHelper
    /// </summary>
    public class PromiseHtmlHelper : PromiseHtmlHelper<PromiseHtmlHelper, GarsaVel.Promise>
    {
        internal PromiseHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Promise HtmlHelper
    /// </summary>
    public abstract class PromiseHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : PromiseHtmlHelper<TThis, TModel>
        where TModel : Promise, new()
    {
        /// <summary>
        /// Only forwards the view context; it is internal, so instances are created within this
        /// assembly.
        /// </summary>
        internal PromiseHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
