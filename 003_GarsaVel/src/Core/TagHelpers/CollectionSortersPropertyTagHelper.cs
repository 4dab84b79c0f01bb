/*
 * Takes the sorters option of a collection-style parent from a nested ext-sorterCollection. When
 * the child's model is a SorterCollection it is assigned to the Union-typed value, and any other
 * child is handed to the base implementation.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Despite the singular tag name, the allowed child is a whole ext-sorterCollection rather than
    /// individual ext-sorter tags.
    /// </summary>
    [HtmlTargetElement("sorter", ParentTag = "ext-collection")]
    [HtmlTargetElement("sorter", ParentTag = "ext-groupUtil")]
    [HtmlTargetElement("sorter", ParentTag = "ext-group")]
    [HtmlTargetElement("sorter", ParentTag = "ext-sorterCollection")]
    [HtmlTargetElement("sorter", ParentTag = "ext-filterCollection")]
    [RestrictChildren("ext-sorterCollection")]
    public class CollectionSortersPropertyTagHelper : ExtModelPropertyTagHelper<Union<object, SorterCollection>>
    {
        public CollectionSortersPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is SorterCollection m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
