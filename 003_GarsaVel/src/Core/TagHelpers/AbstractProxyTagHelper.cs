/*
 * Registers the ext-abstractProxy element, valid only inside a proxy tag, as a concrete helper
 * whose model is AbstractProxy, with all behaviour inherited from the generic base.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-abstractProxy", ParentTag = "proxy")]
    public class AbstractProxyTagHelper : AbstractProxyTagHelper<AbstractProxy>
    {
        public AbstractProxyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
