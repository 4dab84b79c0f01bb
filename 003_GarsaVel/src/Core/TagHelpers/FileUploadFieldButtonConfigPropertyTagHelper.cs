/*
 * Binds a buttonConfig element nested in a fileUploadField tag to a Button value. Only
 * button-family and tab children are allowed. SetChildModel stores a child's model as Value when
 * it is a Button and leaves other children to the base handling.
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
    /// <p>A standard Button config object.</p>
    /// </summary>
    [HtmlTargetElement("buttonConfig", ParentTag = "ext-fileUploadField")]
    [RestrictChildren("ext-button", "ext-splitButton", "ext-cycleButton", "ext-fileButton", "ext-tab")]
    public class FileUploadFieldButtonConfigPropertyTagHelper : ExtModelPropertyTagHelper<Button>
    {
        public FileUploadFieldButtonConfigPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            // Each matching child overwrites Value, so with several button children the last one
            // handled is kept.
            if (model is Button button)
            {
                Value = button;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
