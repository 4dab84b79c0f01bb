/*
 * Collects the store of an ext-pagingToolbar from a nested store element; any child whose model is
 * a Store becomes Value, which PagingToolbarTagHelper<TModel> copies into PagingToolbar.Store.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("store", ParentTag = "ext-pagingToolbar")]
    [RestrictChildren("ext-store", "ext-arrayStore", "ext-clientStore", "ext-directStore", "ext-jsonPStore", "ext-jsonStore", "ext-treeStore", "ext-xmlStore", "ext-propertyStore")]
    public class PagingToolbarStorePropertyTagHelper : ExtModelPropertyTagHelper<Union<Store, string>>
    {
        public PagingToolbarStorePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is Store p0)
            {
                this.Value = p0;
                return;
            }
            {
                base.SetChildModel(child);
            }
        }
    }
}
