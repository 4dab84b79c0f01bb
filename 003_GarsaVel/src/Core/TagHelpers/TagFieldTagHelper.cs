/*
 * Binds the ext-tagField element to a TagField model through the generic
 * TagFieldTagHelper<TagField> base.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-tagField")]
    public class TagFieldTagHelper : TagFieldTagHelper<TagField>
    {
        public TagFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
