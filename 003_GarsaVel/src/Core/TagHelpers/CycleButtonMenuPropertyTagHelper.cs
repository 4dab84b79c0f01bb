/*
 * Binds the menu element nested in a cycle button to the cycle button's Menu. A child whose model
 * is a GarsaVel.Menu becomes Value. CycleButtonTagHelper.SetChildModel then copies it into
 * Model.Menu.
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
    /// <summary>
    /// The element accepts only the four menu-type tags listed below as children.
    /// </summary>
    [HtmlTargetElement("menu", ParentTag = "ext-cycleButton")]
    [RestrictChildren(
        "ext-menu"
        , "ext-dateMenu"
        , "ext-colorMenu"
        , "ext-menuBar"
    )]
    public class CycleButtonMenuPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Menu>
    {
        public CycleButtonMenuPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model as GarsaVel.Menu;


            // Models that are not a GarsaVel.Menu, including a null child, skip this branch and go
            // to the base handling.
            if (childModel != null)
            {
                this.Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
