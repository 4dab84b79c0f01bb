/*
 * Closes the generic action column helper over itself and ActionColumn, so views get a concrete
 * type whose chained calls keep returning ActionColumnHtmlHelper.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ActionColumnHtmlHelper : ActionColumnHtmlHelper<ActionColumnHtmlHelper, ActionColumn>
    {
        internal ActionColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
