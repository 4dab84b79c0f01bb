/*
 * Collects the node an ext-breadcrumb shows as selected from a nested selection element that may
 * only hold ext-treeModel; the TreeModel that child reports becomes Value, which
 * BreadcrumbTagHelper<TModel> then copies into Breadcrumb.Selection.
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

    [HtmlTargetElement("selection", ParentTag = "ext-breadcrumb")]
    [RestrictChildren("ext-treeModel")]
    public class BreadcrumbSelectionPropertyTagHelper : ExtModelPropertyTagHelper<Union<TreeModel, string>>
    {
        public BreadcrumbSelectionPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            // A null child gives a null model, which fails this test and goes to the base handler.
            if (childModel is TreeModel p0)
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
