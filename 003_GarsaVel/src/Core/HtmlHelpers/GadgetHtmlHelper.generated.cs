/*
 * Closes the generic gadget helper over itself and Gadget, so views get a concrete chainable
 * helper type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class GadgetHtmlHelper : GadgetHtmlHelper<GadgetHtmlHelper, Gadget>
    {
        internal GadgetHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
