/*
 * Closes the generic check column helper over itself and CheckColumn, so views get a concrete
 * chainable column type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CheckColumnHtmlHelper : CheckColumnHtmlHelper<CheckColumnHtmlHelper, CheckColumn>
    {
        internal CheckColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
