/*
 * Concrete proxy helper: the generic builder closed over itself and DDProxy, so every chained
 * setter returns it.
 */
using System.Text.Json;

using GarsaVel.Utilities;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DDProxyHtmlHelper : DDProxyHtmlHelper<DDProxyHtmlHelper, DDProxy>
    {
        internal DDProxyHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
