/*
 * Binds a tooltip element nested in a button-family tag or tab to the parent's Tooltip union. A
 * nested child whose model is a QuickTip becomes Value. ButtonTagHelper.SetChildModel copies that
 * Value into Model.Tooltip, the same field that the tooltip and tooltipModel attributes write.
 */
using GarsaVel.Core;
using GarsaVel.Core.ComponentInlineModel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("tooltip", ParentTag = "ext-button")]
    [HtmlTargetElement("tooltip", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("tooltip", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("tooltip", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("tooltip", ParentTag = "ext-tab")]
    [RestrictChildren("ext-quickTip")]
    public class ButtonTooltipPropertyTagHelper : ExtModelPropertyTagHelper<Union<string,QuickTip>>
    {
        public ButtonTooltipPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model as QuickTip;


            // Only a QuickTip fills the union here. A null child, or a model of another type,
            // reaches the base call instead.
            if (childModel != null)
            {
                // The QuickTip is stored in the Union<string, QuickTip> slot through an implicit
                // conversion.
                this.Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
