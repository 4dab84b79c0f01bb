/*
 * Collects Filter models from ext-filter elements nested in a filters element under any of the
 * listed store tags into an array-valued property. Each nested tag helper reports its model
 * through SetChildModel. A Filter model is passed to Add. Any other model, or a null child, goes
 * to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("filters", ParentTag = "ext-abstractStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-store")]
    [HtmlTargetElement("filters", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-chainedStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-directStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("filters", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-filter")]
    public class AbstractStoreFiltersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Filter>
    {
        public AbstractStoreFiltersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Filter childModel)
            {
                // Add is called once for each Filter child, so every ext-filter element in the
                // filters block is passed on, and none replaces another.
                Add(childModel);
                // Returning here keeps the base class from also handling a child that has already
                // been added.
                return;
            }

            base.SetChildModel(child);
        }
    }
}
