/*
 * Gives a key nav its lastKeyEvent option from a nested ext-event tag. A GarsaVel.Event child
 * model is stored as the value, and any other child, or a null one, goes to the base class. The
 * code matches the key map helper except for the parent tag.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("lastKeyEvent", ParentTag = "ext-keyNav")]
    [RestrictChildren("ext-event")]
    public class KeyNavLastKeyEventPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Event>
    {
        public KeyNavLastKeyEventPropertyTagHelper(IExtCtx extCtx)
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
