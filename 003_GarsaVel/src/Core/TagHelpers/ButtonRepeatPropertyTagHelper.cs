/*
 * Binds a repeat element nested in a button, split button, cycle button, file button or tab to the
 * parent's Repeat setting. A nested child whose model is a ClickRepeater becomes this helper's
 * Value. When the parent button's SetChildModel receives this helper, it copies that Value into
 * Model.Repeat.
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
    [HtmlTargetElement("repeat", ParentTag = "ext-button")]
    [HtmlTargetElement("repeat", ParentTag = "ext-splitButton")]
    [HtmlTargetElement("repeat", ParentTag = "ext-cycleButton")]
    [HtmlTargetElement("repeat", ParentTag = "ext-fileButton")]
    [HtmlTargetElement("repeat", ParentTag = "ext-tab")]
    [RestrictChildren("ext-clickRepeater")]
    public class ButtonRepeatPropertyTagHelper : ExtModelPropertyTagHelper<Union<bool,ClickRepeater>>
    {
        public ButtonRepeatPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child gives a null model, and a model of another type gives null from the as
            // cast. Both cases skip the assignment below.
            var childModel = child?.Model as ClickRepeater;


            if (childModel != null)
            {
                // The ClickRepeater is stored in the Union<bool, ClickRepeater> slot, so it must
                // convert implicitly to that union type.
                this.Value = childModel;
                return;
            }

            // Any other child is left to the base property helper.
            base.SetChildModel(child);
        }
    }
}
