/*
 * Closes the generic element helper over itself and FxElement, so views get a concrete chainable
 * helper type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxElementHtmlHelper : FxElementHtmlHelper<FxElementHtmlHelper, FxElement>
    {
        internal FxElementHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
