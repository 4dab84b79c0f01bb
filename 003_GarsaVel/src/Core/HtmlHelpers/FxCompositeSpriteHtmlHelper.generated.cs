/*
 * Closes the generic composite sprite helper over itself and FxCompositeSprite, so views get a
 * concrete type for chained calls.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxCompositeSpriteHtmlHelper : FxCompositeSpriteHtmlHelper<FxCompositeSpriteHtmlHelper, FxCompositeSprite>
    {
        internal FxCompositeSpriteHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
