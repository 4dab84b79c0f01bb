/*
 * Closes the generic element CSS helper over itself and FxElementCSS, so views get a concrete
 * chainable type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxElementCSSHtmlHelper : FxElementCSSHtmlHelper<FxElementCSSHtmlHelper, FxElementCSS>
    {
        internal FxElementCSSHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
