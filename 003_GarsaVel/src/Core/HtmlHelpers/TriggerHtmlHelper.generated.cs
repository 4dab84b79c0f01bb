/*
 * Closes the generic spinner trigger helper over itself and SpinnerTrigger, so views get a
 * concrete type for chained calls.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class SpinnerTriggerHtmlHelper : SpinnerTriggerHtmlHelper<SpinnerTriggerHtmlHelper, SpinnerTrigger>
    {
        internal SpinnerTriggerHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
