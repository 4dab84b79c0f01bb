/*
 * Sets the source option of a collection-style tag to another collection declared inside it, so
 * collections are chained by nesting. A child whose model is a Collection is stored, and any other
 * child model is given to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("source", ParentTag = "ext-collection")]
    [HtmlTargetElement("source", ParentTag = "ext-groupUtil")]
    [HtmlTargetElement("source", ParentTag = "ext-group")]
    [HtmlTargetElement("source", ParentTag = "ext-sorterCollection")]
    [HtmlTargetElement("source", ParentTag = "ext-filterCollection")]
    [RestrictChildren("ext-collection", "ext-groupUtil", "ext-group", "ext-sorterCollection", "ext-filterCollection")]
    public class CollectionSourcePropertyTagHelper : ExtModelPropertyTagHelper<Collection>
    {
        public CollectionSourcePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Collection m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
