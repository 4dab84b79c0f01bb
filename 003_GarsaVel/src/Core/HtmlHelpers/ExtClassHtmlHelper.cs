/*
 * Builds GarsaVel.ExtClass models. Neither class adds setters, so the fluent surface is whatever
 * ExtModelHtmlHelper provides, and the concrete class closes both type arguments.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.ExtClass.
    /// </summary>
    public class ExtClassHtmlHelper : ExtClassHtmlHelper<ExtClassHtmlHelper, GarsaVel.ExtClass>
    {
        internal ExtClassHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// The new() constraint requires any model type used here to have a public parameterless
    /// constructor.
    /// </summary>
    public abstract class ExtClassHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ExtClassHtmlHelper<TThis, TModel> where TModel : GarsaVel.ExtClass, new()
    {
        internal ExtClassHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
