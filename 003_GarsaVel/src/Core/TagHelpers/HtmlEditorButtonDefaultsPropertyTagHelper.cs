using System.Text.Encodings.Web;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.TagHelpers.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <p>Default properties to apply to the Buttons in the Editor toolbar. This does not include the template tool. Example: buttonDefaults: {         minWidth: 20     }</p>
    /// </summary>
    [HtmlTargetElement("buttonDefault", ParentTag = "ext-htmlEditor")]
    [RestrictChildren("ext-button", "ext-splitButton", "ext-cycleButton", "ext-fileButton", "ext-tab")]
    public class HtmlEditorButtonDefaultsPropertyTagHelper : ExtModelPropertyTagHelper<Button>
    {
        public HtmlEditorButtonDefaultsPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// The tag name is singular, buttonDefault; HtmlEditorTagHelper reads Value from this
        /// helper to set ButtonDefaults.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Button button)
            {
                Value = button;
                return;
            }

            // Children whose model is not a Button go to the base handling.
            base.SetChildModel(child);
        }
    }
}
