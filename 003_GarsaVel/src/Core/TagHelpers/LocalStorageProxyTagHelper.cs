/*
 * Registers ext-localStorageProxy as a direct child of <proxy>, bound to LocalStorageProxy. Its
 * generic base adds no members and only narrows TModel to LocalStorageProxy.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-localStorageProxy", ParentTag = "proxy")]
    public class LocalStorageProxyTagHelper : LocalStorageProxyTagHelper<LocalStorageProxy>
    {
        public LocalStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class LocalStorageProxyTagHelper<TModel> : WebStorageProxyTagHelper<TModel> where TModel : LocalStorageProxy, new()
    {
        protected LocalStorageProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

    }
}
