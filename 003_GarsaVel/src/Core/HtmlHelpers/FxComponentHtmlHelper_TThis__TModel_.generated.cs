/*
 * Ties the FxTarget helper chain to FxComponent models; it adds no setters, so only inherited ones
 * apply, and the constructor just forwards the ViewContext.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxComponentHtmlHelper<TThis, TModel> : FxTargetHtmlHelper<TThis, TModel>
        where TThis : FxComponentHtmlHelper<TThis, TModel>
        where TModel : FxComponent, new()
        { 
        
        internal FxComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
