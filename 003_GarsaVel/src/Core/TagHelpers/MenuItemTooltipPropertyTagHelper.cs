/*
 * Handles a tooltip element under ext-menuItem, ext-checkMenuItem or ext-menuSeparator. Only
 * ext-quickTip is allowed as a child. Value is a union that can hold either a string or a
 * QuickTip, and a nested QuickTip model fills the QuickTip side. Any other child goes to the base
 * helper.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("tooltip",  ParentTag = "ext-menuItem" )]
    [HtmlTargetElement("tooltip", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("tooltip", ParentTag = "ext-menuSeparator")]
    [RestrictChildren("ext-quickTip")]
    public partial class MenuItemTooltipPropertyTagHelper : ExtModelPropertyTagHelper<Union<string,QuickTip>>
    {
        ///<inheritdoc/>
        public MenuItemTooltipPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            if (model is QuickTip impl0)
            {
                // Value is typed as the union, so the QuickTip must be cast into Union<string,
                // QuickTip> before it can be assigned.
                Value = (Union<string, QuickTip>)impl0;
                return;
            }
            // Anything that is not a QuickTip, including a null child, is handled by
            // ExtModelPropertyTagHelper.
            base.SetChildModel(child);
        }

    }
}
