/*
 * Handles a menu element nested in ext-menuItem or ext-checkMenuItem. The only allowed children
 * are the four menu element kinds. Any child whose model is a Menu, or a type derived from it, is
 * stored in Value. Other children go to the base property handling.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("menu",  ParentTag = "ext-menuItem" )]
    [HtmlTargetElement("menu", ParentTag = "ext-checkMenuItem")]
    [RestrictChildren("ext-menu", "ext-menuBar", "ext-colorMenu", "ext-dateMenu")]
    public partial class MenuItemMenuPropertyTagHelper : ExtModelPropertyTagHelper<Menu>
    {
        ///<inheritdoc/>
        public MenuItemMenuPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            // The type test also rejects a null model, which happens when the child itself is
            // null.
            if (model is Menu impl0)
            {
                Value = impl0;
                return;
            }
            base.SetChildModel(child);
        }

    }
}
