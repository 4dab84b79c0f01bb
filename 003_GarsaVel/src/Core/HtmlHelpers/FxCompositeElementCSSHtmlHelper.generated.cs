/*
 * Closes the generic composite element CSS helper over itself and FxCompositeElementCSS, giving
 * views a concrete type that keeps chained calls typed.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxCompositeElementCSSHtmlHelper : FxCompositeElementCSSHtmlHelper<FxCompositeElementCSSHtmlHelper, FxCompositeElementCSS>
    {
        internal FxCompositeElementCSSHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
