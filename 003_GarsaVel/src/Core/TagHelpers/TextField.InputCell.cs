/*
 * Lets an inputCell tag placed directly inside one of the listed text-field style tags supply an
 * Element model as the value of the parent's input cell property.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("inputCell", ParentTag = "ext-textField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-textArea")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-numberField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-dateField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-tagField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-timeField")]
    [HtmlTargetElement("inputCell", ParentTag = "ext-triggerField")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class TextFieldInputCellPropertyTagHelper : ExtModelPropertyTagHelper<Element>
    {
        public TextFieldInputCellPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Only ext-element, ext-fly or ext-layer may be nested here. A child whose model is an
        /// Element becomes Value, so when there are several such children the last one assigned
        /// wins. Anything else, including a null child, goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Element value)
            {
                Value = value;
            }
            else base.SetChildModel(child);
        }
    }
}
