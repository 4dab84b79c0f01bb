/*
 * Handles a parentMenu element placed directly inside any of the four menu elements: ext-menu,
 * ext-menuBar, ext-colorMenu or ext-dateMenu. Those same four are the only children it allows. A
 * nested model that is a Menu, or a type derived from it, is stored in Value. Any other child is
 * passed to the base property helper.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("parentMenu",  ParentTag = "ext-menu" )]
    [HtmlTargetElement("parentMenu", ParentTag = "ext-menuBar")]
    [HtmlTargetElement("parentMenu", ParentTag = "ext-colorMenu")]
    [HtmlTargetElement("parentMenu", ParentTag = "ext-dateMenu")]
    [RestrictChildren("ext-menu", "ext-menuBar", "ext-colorMenu", "ext-dateMenu")]
    public partial class MenuParentMenuPropertyTagHelper : ExtModelPropertyTagHelper<Menu>
    {
        ///<inheritdoc/>
        public MenuParentMenuPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            // The type pattern skips null models, so Value changes only when a real Menu is
            // nested.
            if (model is Menu impl0)
            {
                Value = impl0;
                return;
            }
            // The base ExtModelPropertyTagHelper handles every child that is not a Menu.
            base.SetChildModel(child);
        }

    }
}
