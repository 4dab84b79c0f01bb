/*
 * Binds ext-dateFilter attributes onto a DateFilter model, building on the tri-filter helpers.
 * Besides forwarding attributes to Model, it accepts a nested pickerDefault element. SetChildModel
 * recognises that child helper and moves the DatePicker it collected into the model's
 * PickerDefaults, so both the markup child and the pickerDefaults attribute end up in the same
 * model member.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-dateFilter")]
    public class DateFilterTagHelper : DateFilterTagHelper<DateFilter>
    {
        public DateFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DateFilterTagHelper<TModel> : TriFilterTagHelper<TModel>
        where TModel : DateFilter, new()
    {
        protected DateFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // The test is on the child helper's type, not its model. Whatever Value that helper
            // holds when it reports in replaces what PickerDefaults held before, and every other
            // child goes to the base.
            if (child is DateFilterPickerDefaultsPropertyTagHelper as_DateFilterPickerDefaultsPropertyTagHelper)
            {
                this.Model.PickerDefaults = as_DateFilterPickerDefaultsPropertyTagHelper.Value;
                return;
            }

            base.SetChildModel( child );
        }

        [HtmlAttributeName("dateFormat")]
        public string DateFormat
        {
            get => this.Model.DateFormat;
            set => this.Model.DateFormat = value;
        }

        /// <summary>
        /// Fields has no HtmlAttributeName, so Razor binds it by its default kebab-case name.
        /// </summary>
        public GarsaVel.FilterFieldsModel Fields
        {
            get => this.Model.Fields;
            set => this.Model.Fields = value;
        }

        [HtmlAttributeName("maxDate")]
        public object MaxDate
        {
            get => this.Model.MaxDate;
            set => this.Model.MaxDate = value;
        }

        [HtmlAttributeName("minDate")]
        public object MinDate
        {
            get => this.Model.MinDate;
            set => this.Model.MinDate = value;
        }

        [HtmlAttributeName("pickerDefaults")]
        public GarsaVel.DatePicker PickerDefaults
        {
            get => this.Model.PickerDefaults;
            set => this.Model.PickerDefaults = value;
        }
    }
}
