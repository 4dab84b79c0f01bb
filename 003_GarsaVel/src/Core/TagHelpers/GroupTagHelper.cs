/*
 * Declares the ext-group tag helper over a Group model, matched only as a direct child of a filter
 * or source element. The generic base adds nothing beyond GroupUtilTagHelper, so subclasses with
 * other Group-derived models reuse that behaviour.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-group", ParentTag = "filter")]
    [HtmlTargetElement("ext-group", ParentTag = "source")]
    public class GroupTagHelper : GroupTagHelper<Group>
    {
        public GroupTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class GroupTagHelper<TModel> : GroupUtilTagHelper<TModel>
        where TModel : Group, new()
    {
        protected GroupTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
