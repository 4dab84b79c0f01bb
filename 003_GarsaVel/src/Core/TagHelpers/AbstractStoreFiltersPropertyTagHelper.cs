/*
 * Binds a filter element under one of the listed store tags to a single value. That value may be a
 * Filter array, a JsFunction array or a Collection. Only a child whose model is a Collection sets
 * it here. Any other child model, and a null child, are handed to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Targets the singular filter element. The plural filters element under the same stores is
    /// matched by the array helper that collects Filter models instead.
    /// </summary>
    [HtmlTargetElement("filter", ParentTag = "ext-abstractStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-store")]
    [HtmlTargetElement("filter", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-chainedStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-directStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("filter", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-collection", "ext-groupUtil", "ext-group", "ext-sorterCollection", "ext-filterCollection")]
    public class AbstractStoreFiltersPropertyTagHelper : ExtModelPropertyTagHelper<Union<Filter[], JsFunction[], Collection>>
    {
        public AbstractStoreFiltersPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Collection childModel)
            {
                // Each Collection child is assigned to Value, so this property is set from a child
                // rather than built up with Add as the array helpers do.
                Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
