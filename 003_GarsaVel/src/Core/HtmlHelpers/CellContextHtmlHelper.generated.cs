/*
 * Closes the generic cell context helper over itself and CellContext, so views get a concrete
 * chainable type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CellContextHtmlHelper : CellContextHtmlHelper<CellContextHtmlHelper, CellContext>
    {
        internal CellContextHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
