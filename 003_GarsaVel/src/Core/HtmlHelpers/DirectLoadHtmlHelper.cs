/*
 * Builds GarsaVel.DirectLoad models through chained calls. The generic layer declares only a
 * constructor, so all setters come from LoadHtmlHelper and the form-action layer below it, and the
 * concrete class fixes both type arguments.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.DirectLoad.
    /// </summary>
    public class DirectLoadHtmlHelper : DirectLoadHtmlHelper<DirectLoadHtmlHelper, GarsaVel.DirectLoad>
    {
        internal DirectLoadHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// TThis names the most derived helper, so every inherited setter returns that type.
    /// </summary>
    public abstract class DirectLoadHtmlHelper<TThis, TModel> : LoadHtmlHelper<TThis, TModel> where TThis : DirectLoadHtmlHelper<TThis, TModel> where TModel : GarsaVel.DirectLoad, new()
    {
        internal DirectLoadHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
