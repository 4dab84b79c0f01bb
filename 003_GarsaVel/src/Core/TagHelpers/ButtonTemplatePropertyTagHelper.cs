/*
 * Binds a template element nested in a button-family tag or tab to the parent's Template setting.
 * A nested child whose model is a Template becomes Value. ButtonTagHelper.SetChildModel then
 * copies that Value into Model.Template when it receives this helper.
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
    [HtmlTargetElement("template", ParentTag = "ext-button")]
    [HtmlTargetElement("template", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("template", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("template", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("template", ParentTag = "ext-tab")]
    [RestrictChildren("ext-template", "ext-xTemplate")]
    public class ButtonTemplatePropertyTagHelper : ExtModelPropertyTagHelper<Template>
    {
        public ButtonTemplatePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The as cast yields null both for a null child and for a model that is not a
            // Template.
            var childModel = child?.Model as Template;


            if (childModel != null)
            {
                this.Value = childModel;
                return;
            }

            // Children that did not supply a Template are passed to the base class.
            base.SetChildModel(child);
        }
    }
}
