/*
 * Closes the generic ProxyStore helper over itself and ProxyStore. Because the constructor is
 * internal, only code in this assembly can create one from a ViewContext.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ProxyStoreHtmlHelper : ProxyStoreHtmlHelper<ProxyStoreHtmlHelper, ProxyStore>
	{	
        internal ProxyStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }
}
