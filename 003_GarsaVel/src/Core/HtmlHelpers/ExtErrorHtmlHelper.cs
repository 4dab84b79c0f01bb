/*
 * Builds GarsaVel.ExtError models. Both classes declare only internal constructors, so the chain
 * exposes just what ExtModelHtmlHelper offers, and the concrete class fixes both type arguments.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.ExtError.
    /// </summary>
    public class ExtErrorHtmlHelper : ExtErrorHtmlHelper<ExtErrorHtmlHelper, GarsaVel.ExtError>
    {
        internal ExtErrorHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// A further helper can derive from this generic class by passing itself as TThis.
    /// </summary>
    public abstract class ExtErrorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ExtErrorHtmlHelper<TThis, TModel> where TModel : GarsaVel.ExtError, new()
    {
        internal ExtErrorHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
