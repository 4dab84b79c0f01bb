/*
 * Collects the sorters of a mixed or error collection from nested ext-sorter and ext-grouper tags
 * into an array. Each child whose model is a Sorter is appended with Add, and other children go to
 * the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("sorters", ParentTag = "ext-mixedCollection")]
    [HtmlTargetElement("sorters", ParentTag = "ext-errorCollection")]
    [RestrictChildren("ext-sorter", "ext-grouper")]
    public class MixedCollectionSortersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Sorter>
    {
        public MixedCollectionSortersPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Sorter m)
            {
                this.Add(m);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
