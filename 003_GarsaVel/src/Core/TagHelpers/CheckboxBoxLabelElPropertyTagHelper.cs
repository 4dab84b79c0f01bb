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
    /// <p>Defines the container for the checkbox or radio button, and label element of the form field. Append custom markup and behavior to this element to create a UI widget based on a checkbox or radio input field.</p>
    /// </summary>
    [HtmlTargetElement("boxLabelEl", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("boxLabelEl", ParentTag = "ext-radio")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class CheckboxBoxLabelElPropertyTagHelper : ExtModelPropertyTagHelper<Element>
    {
        public CheckboxBoxLabelElPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Only an Element model is taken as the value; Fly and Layer tags are allowed as children
        /// and reach this branch only if their models are Element types.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            if (model is Element element)
            {
                Value = element;
                return;
            }

            // Any other child goes to the base handling unchanged.
            base.SetChildModel(child);
        }
    }
}
