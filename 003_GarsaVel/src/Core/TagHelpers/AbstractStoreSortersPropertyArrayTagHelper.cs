/*
 * Collects Sorter models from ext-sorter or ext-grouper elements inside a sorters element under
 * any listed store tag into an array-valued property. Each nested tag helper reports its model
 * through SetChildModel. A Sorter model is passed to Add, one call per element. Other models, or a
 * null child, go to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("sorters", ParentTag = "ext-abstractStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-store")]
    [HtmlTargetElement("sorters", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-chainedStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-directStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("sorters", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-sorter", "ext-grouper")]
    public class AbstractStoreSortersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Sorter>
    {
        public AbstractStoreSortersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Sorter childModel)
            {
                Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
