/*
 * Collects the date picker nested in a pickerDefault element of an ext-dateFilter and keeps its
 * model in Value, from which DateFilterTagHelper copies it into PickerDefaults.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement( "pickerDefault", ParentTag = "ext-dateFilter" )]
    [RestrictChildren("ext-datePicker")]
    public class DateFilterPickerDefaultsPropertyTagHelper : ExtModelPropertyTagHelper<DatePicker>
    {
        public DateFilterPickerDefaultsPropertyTagHelper( IExtCtx extCtx ) : base( extCtx )
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // Only a DatePicker model is stored; a null child or any other model falls through to
            // the base.
            if (childModel is DatePicker as_DatePicker)
            {
                this.Value = as_DatePicker;
                return;
            }

            base.SetChildModel( child );
        }
    }
}
