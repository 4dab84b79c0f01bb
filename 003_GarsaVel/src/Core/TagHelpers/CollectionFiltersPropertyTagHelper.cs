/*
 * Accepts a nested ext-filterCollection as the filters option of any of the five collection-style
 * parent tags listed below. A child whose model is a FilterCollection is stored as the value, and
 * other children are passed on to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("filter", ParentTag = "ext-collection")]
    [HtmlTargetElement("filter", ParentTag = "ext-groupUtil")]
    [HtmlTargetElement("filter", ParentTag = "ext-group")]
    [HtmlTargetElement("filter", ParentTag = "ext-sorterCollection")]
    [HtmlTargetElement("filter", ParentTag = "ext-filterCollection")]
    [RestrictChildren("ext-filterCollection")]
    public class CollectionFiltersPropertyTagHelper : ExtModelPropertyTagHelper<Union<object, FilterCollection>>
    {
        public CollectionFiltersPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Null children and children whose model is not a FilterCollection fail this test and
            // fall through.
            if (child?.Model is FilterCollection m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
