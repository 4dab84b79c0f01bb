/*
 * Handles the tooltip child element of ext-tool, whose value is either a string or a QuickTip. A
 * nested ext-quickTip is the only allowed child tag. A QuickTip model from it becomes Value, and
 * anything else goes to the base class.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("tooltip", ParentTag = "ext-tool")]
    [RestrictChildren("ext-quickTip")]
    public class ToolTooltipPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, QuickTip>>
    {
        public ToolTooltipPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            QuickTip model1 = child?.Model as QuickTip;

            if (model1 != null)
            {
                Value = model1;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
