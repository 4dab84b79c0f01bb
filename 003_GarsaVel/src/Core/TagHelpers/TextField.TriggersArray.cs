/*
 * Collects the triggers of a text-field style tag into an array of FormTrigger models. Unlike
 * inputCell and inputMask, it is not accepted inside ext-fileUploadField.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("triggers", ParentTag = "ext-textField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-textArea")]
    [HtmlTargetElement("triggers", ParentTag = "ext-pickerField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-spinnerField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-numberField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("triggers", ParentTag = "ext-dateField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-tagField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-timeField")]
    [HtmlTargetElement("triggers", ParentTag = "ext-triggerField")]
    [RestrictChildren("ext-formTrigger", "ext-spinnerTrigger")]
    public class TextFieldTriggersPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<FormTrigger>
    {
        public TextFieldTriggersPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Each child whose model is a FormTrigger is appended with Add, so several triggers build
        /// up the array rather than replacing one another. Null children and other models go to the
        /// base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is FormTrigger value)
            {
                Add(value);
            }
            else base.SetChildModel(child);
        }
    }
}
