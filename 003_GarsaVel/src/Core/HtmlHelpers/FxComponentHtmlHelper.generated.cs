/*
 * Closes the generic FxComponent helper over itself and FxComponent, so views get a concrete type
 * for chained calls.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FxComponentHtmlHelper : FxComponentHtmlHelper<FxComponentHtmlHelper, FxComponent>
    {
        internal FxComponentHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
