/*
 * Binds an ext-dateField element to a DateField model, with the generic base carrying the
 * attribute mapping so that DateField subclasses can reuse it. Properties forward to this.Model,
 * and nullable model flags and numbers throw NoValueException when read while unset. The format
 * properties convert between plain strings and DateTimeFormatString in both directions.
 * SetChildModel claims only the date field's listener and direct-event collections and passes
 * every other child to the picker base.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    /// <summary>
    /// The concrete class fixes TModel to DateField, and the tag name here is what Razor matches in
    /// markup.
    /// </summary>
    [HtmlTargetElement("ext-dateField")]
    public class DateFieldTagHelper : DateFieldTagHelper<DateField>
    {
        public DateFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// The generic form lets a tag helper for any DateField subclass with a parameterless
    /// constructor reuse this mapping.
    /// </summary>
    public abstract class DateFieldTagHelper<TModel> : PickerFieldTagHelper<TModel> where TModel : DateField, new()
    {
        protected DateFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }

        #region P

        public DateFieldListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public DateFieldDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        #endregion P

        /// <summary>
        /// Only two child kinds are handled here, matched on the type of the child's Model. A null
        /// child, or any other child, reaches base.SetChildModel unchanged.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;

            if (childModel is DateFieldListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
                return;
            }

            if (childModel is DateFieldDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            base.SetChildModel(child);
        }

        #region P

        [HtmlAttributeName("altFormats")]
        public string AltFormats 
        {
            get { return this.Model.AltFormats; }
            set { this.Model.AltFormats = value; }
        }

        [HtmlAttributeName("ariaDisabledDatesText")]
        public string AriaDisabledDatesText 
        {
            get { return this.Model.AriaDisabledDatesText; }
            set { this.Model.AriaDisabledDatesText = value; }
        }

        [HtmlAttributeName("ariaDisabledDaysText")]
        public string AriaDisabledDaysText 
        {
            get { return this.Model.AriaDisabledDaysText; }
            set { this.Model.AriaDisabledDaysText = value; }
        }

        [HtmlAttributeName("ariaFormat")]
        public string AriaFormat 
        {
            // Explicit conversions cross between string and DateTimeFormatString, so markup
            // supplies a plain string while the model keeps the typed format. Format and
            // SubmitFormat use the same round trip.
            get { return (string)this.Model.AriaFormat; }
            set { this.Model.AriaFormat = (DateTimeFormatString)value; }
        }

        [HtmlAttributeName("ariaMaxText")]
        public string AriaMaxText 
        {
            get { return this.Model.AriaMaxText; }
            set { this.Model.AriaMaxText = value; }
        }

        [HtmlAttributeName("ariaMinText")]
        public string AriaMinText 
        {
            get { return this.Model.AriaMinText; }
            set { this.Model.AriaMinText = value; }
        }

        [HtmlAttributeName("disabledDates")]
        public string[] DisabledDates 
        {
            // This helper stores and returns the array as given, with no checks on its entries.
            // DisabledDays is handled the same way.
            get { return this.Model.DisabledDates; }
            set { this.Model.DisabledDates = value; }
        }

        [HtmlAttributeName("disabledDatesText")]
        public string DisabledDatesText 
        {
            get { return this.Model.DisabledDatesText; }
            set { this.Model.DisabledDatesText = value; }
        }

        [HtmlAttributeName("disabledDays")]
        public double[] DisabledDays 
        {
            get { return this.Model.DisabledDays; }
            set { this.Model.DisabledDays = value; }
        }

        [HtmlAttributeName("disabledDaysText")]
        public string DisabledDaysText 
        {
            get { return this.Model.DisabledDaysText; }
            set { this.Model.DisabledDaysText = value; }
        }

        /// <summary>
        /// Unlike AriaFormat and SubmitFormat, Format has no HtmlAttributeName, so Razor's default
        /// attribute name for the property applies.
        /// </summary>
        public string Format 
        {
            get { return (string)this.Model.Format; }
            set { this.Model.Format = (DateTimeFormatString)value; }
        }

        [HtmlAttributeName("maxText")]
        public string MaxText 
        {
            get { return this.Model.MaxText; }
            set { this.Model.MaxText = value; }
        }

        /// <summary>
        /// MaxValue and MaxValueAsString share one model slot, so the later assignment wins.
        /// MinValue and MinValueAsString pair up the same way.
        /// </summary>
        [HtmlAttributeName("maxValue")]
        public Union<object, string> MaxValue 
        {
            get { return this.Model.MaxValue; }
            set { this.Model.MaxValue = value; }
        }

        [HtmlAttributeName("maxValueAsString")]
        public string MaxValueAsString 
        {
            // As<string>() yields the union's string case. Its result for a non-string value is
            // Union's behaviour.
            get { return this.Model.MaxValue.As<string>(); }
            set { this.Model.MaxValue = value; }
        }

        [HtmlAttributeName("minText")]
        public string MinText 
        {
            get { return this.Model.MinText; }
            set { this.Model.MinText = value; }
        }

        [HtmlAttributeName("minValue")]
        public Union<object, string> MinValue 
        {
            get { return this.Model.MinValue; }
            set { this.Model.MinValue = value; }
        }

        [HtmlAttributeName("minValueAsString")]
        public string MinValueAsString 
        {
            get { return this.Model.MinValue.As<string>(); }
            set { this.Model.MinValue = value; }
        }

        [HtmlAttributeName("showToday")]
        public bool ShowToday 
        {
            get { return this.Model.ShowToday ?? throw new NoValueException(); }
            set { this.Model.ShowToday = value; }
        }

        /// <summary>
        /// StartDay is a double, like the other numeric options, and reading it while unset throws
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("startDay")]
        public double StartDay 
        {
            get { return this.Model.StartDay ?? throw new NoValueException(); }
            set { this.Model.StartDay = value; }
        }

        [HtmlAttributeName("submitFormat")]
        public string SubmitFormat 
        {
            get { return (string)this.Model.SubmitFormat; }
            set { this.Model.SubmitFormat = (DateTimeFormatString)value; }
        }

        [HtmlAttributeName("useStrict")]
        public bool UseStrict 
        {
            get { return this.Model.UseStrict ?? throw new NoValueException(); }
            set { this.Model.UseStrict = value; }
        }

        #endregion P
    }
}
