/*
 * Reads the lastKeyEvent option of a key map from a nested ext-event tag. A child whose model is a
 * GarsaVel.Event becomes the value, and anything else, including a null child, is passed to the
 * base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("lastKeyEvent", ParentTag = "ext-keyMap")]
    [RestrictChildren("ext-event")]
    public class KeyMapLastKeyEventPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Event>
    {
        public KeyMapLastKeyEventPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is GarsaVel.Event m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
