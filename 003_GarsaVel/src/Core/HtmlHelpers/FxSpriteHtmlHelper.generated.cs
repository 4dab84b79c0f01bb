/*
 * Closes the generic sprite helper over itself and FxSprite, so views get a concrete chainable
 * helper type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxSpriteHtmlHelper : FxSpriteHtmlHelper<FxSpriteHtmlHelper, FxSprite>
    {
        internal FxSpriteHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
