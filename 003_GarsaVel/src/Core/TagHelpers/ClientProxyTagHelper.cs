/*
 * Registers ext-clientProxy under a <proxy> parent, bound to ClientProxy. Its generic base adds
 * nothing to AbstractProxyTagHelper and only narrows TModel to ClientProxy.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-clientProxy", ParentTag = "proxy")]
    public class ClientProxyTagHelper : ClientProxyTagHelper<ClientProxy>
    {
        public ClientProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ClientProxyTagHelper<TModel> : AbstractProxyTagHelper<TModel> where TModel : ClientProxy, new()
    {
        protected ClientProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
