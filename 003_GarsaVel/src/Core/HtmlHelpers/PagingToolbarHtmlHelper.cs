/*
 * Exposes a non-generic helper over PagingToolbar that inherits its setters from the generic
 * PagingToolbarHtmlHelper, with itself as TThis.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PagingToolbarHtmlHelper : PagingToolbarHtmlHelper<PagingToolbarHtmlHelper, PagingToolbar>
    {	
		internal PagingToolbarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }
}
