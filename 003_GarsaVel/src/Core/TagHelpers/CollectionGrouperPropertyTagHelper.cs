/*
 * Fills the grouper option of a collection-style parent from a nested ext-grouper tag. A child
 * model that is a Grouper becomes the value, and everything else is left to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// These five parent tags match those of the filter, sorter and source property helpers, so a
    /// new collection tag has to be added to all four.
    /// </summary>
    [HtmlTargetElement("grouper", ParentTag = "ext-collection")]
    [HtmlTargetElement("grouper", ParentTag = "ext-groupUtil")]
    [HtmlTargetElement("grouper", ParentTag = "ext-group")]
    [HtmlTargetElement("grouper", ParentTag = "ext-sorterCollection")]
    [HtmlTargetElement("grouper", ParentTag = "ext-filterCollection")]
    [RestrictChildren("ext-grouper")]
    public class CollectionGrouperPropertyTagHelper : ExtModelPropertyTagHelper<Grouper>
    {
        public CollectionGrouperPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Grouper m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
