/*
 * Narrows the composite element helper to FxCompositeElementCSS models without adding setters, so
 * the inherited IsComposite and FxTarget settings are all it offers.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxCompositeElementCSSHtmlHelper<TThis, TModel> : FxCompositeElementHtmlHelper<TThis, TModel>
        where TThis : FxCompositeElementCSSHtmlHelper<TThis, TModel>
        where TModel : FxCompositeElementCSS, new()
        { 
        
        internal FxCompositeElementCSSHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
