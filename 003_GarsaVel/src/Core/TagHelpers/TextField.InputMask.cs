/*
 * Lets an inputMask tag inside one of the listed field tags supply the parent's input mask, a
 * value that may be either a string or an InputMask model.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("inputMask", ParentTag = "ext-textField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-textArea")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-numberField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-dateField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-fileUploadField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-tagField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-timeField")]
    [HtmlTargetElement("inputMask", ParentTag = "ext-triggerField")]
    [RestrictChildren("ext-inputMask")]
    public class TextFieldInputMaskPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, InputMask>>
    {
        public TextFieldInputMaskPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Only ext-inputMask children are allowed here. Their InputMask model is stored as Value,
        /// filling the InputMask side of the union, and a later one overwrites an earlier one.
        /// Other children and null children fall through to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is InputMask inputMask)
            {
                Value = inputMask;
            }
            else base.SetChildModel(child);
        }
    }
}
