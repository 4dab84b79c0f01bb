/*
 * Binds a menu element nested in a button, split button, file button or tab to the parent's Menu
 * union. A child whose model is a GarsaVel.Menu becomes Value. ButtonTagHelper.SetChildModel
 * copies that Value into Model.Menu.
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
    /// ext-cycleButton is not among these parents. Its menu element goes to
    /// CycleButtonMenuPropertyTagHelper instead.
    /// </summary>
    [HtmlTargetElement("menu", ParentTag = "ext-button")]
    [HtmlTargetElement("menu", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("menu", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("menu", ParentTag = "ext-tab")]
    [RestrictChildren(
        "ext-menu"
        , "ext-dateMenu"
        , "ext-colorMenu"
        , "ext-menuBar"
    )]
    public class ButtonMenuPropertyTagHelper : ExtModelPropertyTagHelper<Union<GarsaVel.Menu,string>>
    {
        public ButtonMenuPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model as GarsaVel.Menu;


            // A null child or a non-menu model fails this test and goes to the base handling.
            if (childModel != null)
            {
                // The menu is stored in the Union<GarsaVel.Menu, string> slot through an implicit
                // conversion.
                this.Value = childModel;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
