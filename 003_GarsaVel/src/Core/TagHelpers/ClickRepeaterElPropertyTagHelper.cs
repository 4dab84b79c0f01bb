/*
 * Captures the el option of a click repeater from a nested element tag: when the child's model is
 * an Element it becomes this property's value, and any other child goes to the base handling.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("el", ParentTag = "ext-clickRepeater")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ClickRepeaterElPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, object, Element>>
    {
        public ClickRepeaterElPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child fails the pattern test, so it also falls through to the base method.
            if (child?.Model is Element m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
