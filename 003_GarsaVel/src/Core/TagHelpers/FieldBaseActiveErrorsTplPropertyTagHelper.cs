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
    /// <p>An XTemplate instance or an array of strings to form an XTemplate. Used in conjunction with the msgTarget option for the default getActiveError to show inline validation messages appended to the field's bodyEl element for each invalid field. This template is passed the array of error messages for the invalid field from the getErrors method.</p>
    /// </summary>
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-fieldBase")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-textField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-textArea")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-checkbox")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-radio")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-numberField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-dateField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-displayField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-hidden")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-tagField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-timeField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-triggerField")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("activeErrorsTpl", ParentTag = "ext-singleSlider")]
    [RestrictChildren("ext-xTemplate")]
    public class FieldBaseActiveErrorsTplPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, string[], XTemplate>>
    {
        public FieldBaseActiveErrorsTplPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// One helper serves every field tag listed above, so a change here affects all of them at
        /// once.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            // A child XTemplate fills only the template case of the union; the string forms are
            // never set here, and a later template replaces an earlier one.
            if (model is XTemplate xTemplate)
            {
                Value = xTemplate;
                return;
            }

            // Children that are not XTemplate go to the base handling.
            base.SetChildModel(child);
        }
    }
}
