/*
 * Registers ext-serverProxy as a direct child of <proxy>, closing the generic ServerProxyTagHelper
 * over the ServerProxy model.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-serverProxy", ParentTag = "proxy")]
    public class ServerProxyTagHelper : ServerProxyTagHelper<ServerProxy>
    {
        public ServerProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
