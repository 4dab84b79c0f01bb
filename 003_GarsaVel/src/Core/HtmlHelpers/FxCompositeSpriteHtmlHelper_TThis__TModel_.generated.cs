/*
 * Narrows the sprite helper to FxCompositeSprite models; it declares no setters, so every setting
 * comes from the inherited sprite and FxTarget helpers.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class FxCompositeSpriteHtmlHelper<TThis, TModel> : FxSpriteHtmlHelper<TThis, TModel>
        where TThis : FxCompositeSpriteHtmlHelper<TThis, TModel>
        where TModel : FxCompositeSprite, new()
        { 
        
        internal FxCompositeSpriteHtmlHelper(ViewContext viewCtx) : base(viewCtx){}
    }
}
