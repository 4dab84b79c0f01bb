/*
 * Binds the ext-zIndexManager tag, matched only inside a zIndexManager parent, to a ZIndexManager
 * model. Neither class adds members, so all the binding behavior comes from ExtModelTagHelper.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers.TagHelper;
using GarsaVel.Extenders;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-zIndexManager", ParentTag = "zIndexManager")]
    public class ZIndexManagerTagHelper : ZIndexManagerTagHelper<ZIndexManager>
    {
        public ZIndexManagerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class ZIndexManagerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : ZIndexManager, new()
    {
        protected ZIndexManagerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
