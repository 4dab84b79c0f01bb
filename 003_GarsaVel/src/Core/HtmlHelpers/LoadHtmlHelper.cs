/*
 * Builds GarsaVel.Load models. The generic layer adds nothing over FormActionHtmlHelper, so every
 * form-action setter applies, and DirectLoadHtmlHelper derives from this layer.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.Load.
    /// </summary>
    public class LoadHtmlHelper : LoadHtmlHelper<LoadHtmlHelper, GarsaVel.Load>
    {
        internal LoadHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// Keeping TThis and TModel open lets derived load helpers reuse the chain with their own
    /// types.
    /// </summary>
    public abstract class LoadHtmlHelper<TThis, TModel> : FormActionHtmlHelper<TThis, TModel> where TThis : LoadHtmlHelper<TThis, TModel> where TModel : GarsaVel.Load, new()
    {
        internal LoadHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
