/*
 * Closes the generic boolean column helper over itself and BooleanColumn, so views get a concrete
 * chainable column type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class BooleanColumnHtmlHelper : BooleanColumnHtmlHelper<BooleanColumnHtmlHelper, BooleanColumn>
    {
        internal BooleanColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
