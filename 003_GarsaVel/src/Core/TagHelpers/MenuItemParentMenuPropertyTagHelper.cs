/*
 * Handles a parentMenu element under ext-menuItem, ext-checkMenuItem or ext-menuSeparator. Its
 * only allowed children are the four menu element kinds. A nested model that is a Menu, or a type
 * derived from it, is stored in Value. A child that matches nothing is passed to the base helper.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("parentMenu",  ParentTag = "ext-menuItem" )]
    [HtmlTargetElement("parentMenu", ParentTag = "ext-checkMenuItem")]
    [HtmlTargetElement("parentMenu", ParentTag = "ext-menuSeparator")]
    [RestrictChildren("ext-menu", "ext-menuBar", "ext-colorMenu", "ext-dateMenu")]
    public partial class MenuItemParentMenuPropertyTagHelper : ExtModelPropertyTagHelper<Menu>
    {
        ///<inheritdoc/>
        public MenuItemParentMenuPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            // The pattern test fails for a null model, so a null child never overwrites Value.
            if (model is Menu impl0)
            {
                Value = impl0;
                return;
            }
            // Children that are not Menus get the standard property helper handling.
            base.SetChildModel(child);
        }

    }
}
