/*
 * Narrows the FxElement helper to FxElementCSS models; it adds no setters and only forwards the
 * ViewContext to its base.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxElementCSSHtmlHelper<TThis, TModel> : FxElementHtmlHelper<TThis, TModel>
        where TThis : FxElementCSSHtmlHelper<TThis, TModel>
        where TModel : FxElementCSS, new()
        { 
        
        internal FxElementCSSHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
