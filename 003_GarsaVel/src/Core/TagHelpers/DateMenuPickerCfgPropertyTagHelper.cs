/*
 * Handles a pickerCfg element inside ext-dateMenu that may hold only an ext-datePicker. The nested
 * DatePicker model is stored in Value, and DateMenuTagHelper copies it into Model.PickerCfg and
 * not into Model.Picker.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("pickerCfg",  ParentTag = "ext-dateMenu" )]
    [RestrictChildren("ext-datePicker")]
    public partial class DateMenuPickerCfgPropertyTagHelper : ExtModelPropertyTagHelper<DatePicker>
    {
        ///<inheritdoc/>
        public DateMenuPickerCfgPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            // Only a non-null DatePicker model passes this test. Other children go to the base
            // class.
            if (model is DatePicker impl0)
            {
                Value = impl0;
                return;
            }
            base.SetChildModel(child);
        }

    }
}
