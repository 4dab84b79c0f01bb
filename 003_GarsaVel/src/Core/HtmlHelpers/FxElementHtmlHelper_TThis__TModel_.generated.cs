/*
 * Places FxElement models under the FxTarget helper chain; it declares no setters of its own and
 * only forwards the ViewContext.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxElementHtmlHelper<TThis, TModel> : FxTargetHtmlHelper<TThis, TModel>
        where TThis : FxElementHtmlHelper<TThis, TModel>
        where TModel : FxElement, new()
        { 
        
        internal FxElementHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
