/*
 * Closes the generic composite element helper over itself and FxCompositeElement, so views get a
 * concrete type for chained calls.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxCompositeElementHtmlHelper : FxCompositeElementHtmlHelper<FxCompositeElementHtmlHelper, FxCompositeElement>
    {
        internal FxCompositeElementHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
