/*
 * Builds the sorters array of a sortable from nested ext-sorter and ext-grouper tags. A child
 * whose model is a Sorter is added to the array, and any other child is left to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("sorters", ParentTag = "ext-sortable")]
    [RestrictChildren("ext-sorter", "ext-grouper")]
    public class SortableSortersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Sorter>
    {
        public SortableSortersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A grouper child is added only if its model passes this Sorter test.
            if (child?.Model is Sorter m)
            {
                this.Add(m);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
