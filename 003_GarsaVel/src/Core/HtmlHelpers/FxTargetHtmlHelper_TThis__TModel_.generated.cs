/*
 * Roots the Fx helper chain on the extended model helper and restricts models to FxTarget; it
 * declares no setters of its own.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxTargetHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : FxTargetHtmlHelper<TThis, TModel>
        where TModel : FxTarget, new()
        { 
        
        internal FxTargetHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
