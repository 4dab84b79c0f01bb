/*
 * Binds a grouper element inside one of the listed store tags to a single Grouper value, taken
 * from a nested ext-grouper element. SetChildModel assigns a Grouper child model to Value and
 * returns. A null child or any other model goes to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ext-treeStore is not among these parents, so a grouper element inside an ext-treeStore is
    /// not matched by this helper.
    /// </summary>
    [HtmlTargetElement("grouper", ParentTag = "ext-abstractStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-proxyStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-store")]
    [HtmlTargetElement("grouper", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-chainedStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-bufferedStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-directStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-virtualStore")]
    [HtmlTargetElement("grouper", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-grouper")]
    public class AbstractStoreGrouperPropertyTagHelper : ExtModelPropertyTagHelper<Grouper>
    {
        public AbstractStoreGrouperPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Grouper childModel)
            {
                // Returning right after the assignment keeps the base class from also receiving
                // the Grouper.
                Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
