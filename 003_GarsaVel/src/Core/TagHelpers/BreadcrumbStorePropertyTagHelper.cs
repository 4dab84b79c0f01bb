/*
 * Collects the tree store of an ext-breadcrumb from a nested store element that may only hold
 * ext-treeStore; the TreeStore that child reports becomes Value, which BreadcrumbTagHelper<TModel>
 * copies into Breadcrumb.Store.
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

    [HtmlTargetElement("store", ParentTag = "ext-breadcrumb")]
    [RestrictChildren("ext-treeStore")]
    public class BreadcrumbStorePropertyTagHelper : ExtModelPropertyTagHelper<TreeStore>
    {
        public BreadcrumbStorePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is TreeStore p0)
            {
                // Returning here keeps the base handler from also seeing the store child.
                this.Value = p0;
                return;
            }
            {
                base.SetChildModel(child);
            }
        }
    }
}
