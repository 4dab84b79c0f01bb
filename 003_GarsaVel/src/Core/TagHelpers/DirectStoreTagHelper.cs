/*
 * Binds ext-directStore elements nested under source or store to a DirectStore model. Neither
 * class adds members, so all attributes and child handling come from StoreTagHelper. The generic
 * base lets a derived tag with a subclass model reuse that binding.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-directStore", ParentTag = "source")]
    [HtmlTargetElement("ext-directStore", ParentTag = "store")]
    public class DirectStoreTagHelper : DirectStoreTagHelper<DirectStore>
    {
        public DirectStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class DirectStoreTagHelper<TModel> : StoreTagHelper<TModel> where TModel : DirectStore, new()
    {
        protected DirectStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
