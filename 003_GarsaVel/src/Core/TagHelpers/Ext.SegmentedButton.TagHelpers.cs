/*
 * Registers the ext-segmentedButton tag and binds it through the generic SegmentedButtonTagHelper,
 * with SegmentedButton as the model.
 */
using GarsaVel.Core;
using GarsaVel.Core.ComponentInlineModel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-segmentedButton")]
    public class SegmentedButtonTagHelper : SegmentedButtonTagHelper<SegmentedButton>
    {
        public SegmentedButtonTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
