using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("picker",  ParentTag = "ext-dateMenu" )]
    [RestrictChildren("ext-datePicker")]
    public partial class DateMenuPickerPropertyTagHelper : ExtModelPropertyTagHelper<DatePicker>
    {
        ///<inheritdoc/>
        public DateMenuPickerPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // A null child gives a null model here, so the DatePicker test fails and the child
            // goes to the base handler.
            IExtModel model = child?.Model;

            if (model is DatePicker impl0)
            {
                // DateMenuTagHelper later reads this Value and assigns it to Model.Picker.
                Value = impl0;
                return;
            }
            base.SetChildModel(child);
        }

    }
}
