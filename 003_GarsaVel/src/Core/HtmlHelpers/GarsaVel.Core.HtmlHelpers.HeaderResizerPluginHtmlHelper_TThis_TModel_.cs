/*
 * Adds a single fluent setter, Dynamic, which stores its nullable flag on the header resizer
 * plugin model and returns the helper as TThis.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class HeaderResizerPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : HeaderResizerPluginHtmlHelper<TThis, TModel> where TModel : HeaderResizerPlugin, new()
    {
        internal HeaderResizerPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Dynamic(bool? value)
        {
            _Model.Dynamic = value;
            return this.This;
        }

    }
}
