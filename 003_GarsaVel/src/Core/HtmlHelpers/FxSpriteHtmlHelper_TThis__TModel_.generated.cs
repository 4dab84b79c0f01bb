/*
 * Places FxSprite models under the FxTarget helper chain, adding no setters; the composite sprite
 * helper builds on this class.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxSpriteHtmlHelper<TThis, TModel> : FxTargetHtmlHelper<TThis, TModel>
        where TThis : FxSpriteHtmlHelper<TThis, TModel>
        where TModel : FxSprite, new()
        { 
        
        internal FxSpriteHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
