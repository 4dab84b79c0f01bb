/*
 * Closes the generic column helper over itself and Column, so views get a concrete, chainable
 * column helper type.
 */
using System.Dynamic;
using System.Web;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ColumnHtmlHelper : ColumnHtmlHelper<ColumnHtmlHelper, Column>
    {
        internal ColumnHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    
}
