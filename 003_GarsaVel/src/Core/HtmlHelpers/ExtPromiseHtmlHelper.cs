/*
 * Builds GarsaVel.ExtPromise models. Neither class adds a setter, so the fluent surface comes from
 * ExtModelHtmlHelper, and the concrete class closes TThis and TModel.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.ExtPromise.
    /// </summary>
    public class ExtPromiseHtmlHelper : ExtPromiseHtmlHelper<ExtPromiseHtmlHelper, GarsaVel.ExtPromise>
    {
        internal ExtPromiseHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// Any TModel used here must derive from ExtPromise and have a parameterless constructor.
    /// </summary>
    public abstract class ExtPromiseHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ExtPromiseHtmlHelper<TThis, TModel> where TModel : GarsaVel.ExtPromise, new()
    {
        internal ExtPromiseHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
