/*
 * Binds an XmlStore model to the ext-xmlStore element and inherits all store attributes from
 * StoreTagHelper.
 */
#pragma warning disable 1591
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The two target attributes let the element match under either a source parent or a store
    /// parent, and under any other parent it is not matched.
    /// </summary>
    [HtmlTargetElement("ext-xmlStore", ParentTag = "source")]
    [HtmlTargetElement("ext-xmlStore", ParentTag = "store")]
    public class XmlStoreTagHelper : XmlStoreTagHelper<XmlStore>
    {
        public XmlStoreTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Adds nothing to StoreTagHelper beyond fixing the model type to XmlStore or a subtype.
    /// </summary>
    public abstract class XmlStoreTagHelper<TModel> : StoreTagHelper<TModel> where TModel : XmlStore, new()
    {
        protected XmlStoreTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
