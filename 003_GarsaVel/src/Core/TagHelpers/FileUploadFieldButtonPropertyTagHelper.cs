/*
 * Binds a button element nested in a fileUploadField tag to a Button value, using the same child
 * filtering as the buttonConfig helper. A child whose model is a Button becomes Value, and any
 * other child is handed to the base handling.
 */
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
    /// <p>A (private) reference to the Button object used to process clicking on the fake button element.</p>
    /// </summary>
    [HtmlTargetElement("button", ParentTag = "ext-fileUploadField")]
    [RestrictChildren("ext-button", "ext-splitButton", "ext-cycleButton", "ext-fileButton", "ext-tab")]
    public class FileUploadFieldButtonPropertyTagHelper : ExtModelPropertyTagHelper<Button>
    {
        public FileUploadFieldButtonPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Called with each child tag helper. A null child yields a null model, so the type test
        /// fails.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Button button)
            {
                Value = button;
                // Returning here keeps a matched child away from the base call.
                return;
            }

            base.SetChildModel(child);
        }
    }
}
