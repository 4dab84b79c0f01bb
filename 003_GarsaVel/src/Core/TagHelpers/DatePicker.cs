/*
 * Provides the Razor tag helper for the `ext-datePicker` element. A concrete class binds the
 * DatePicker model to an abstract generic base whose properties read and write the same-named
 * member of the model cast to DatePicker, so tag attributes end up on the model. Nested tags are
 * routed through SetChildModel. Listener and direct-event collections are assigned to the model,
 * and a nested `keyNavConfig` element passes the KeyNav it holds into the model's KeyNavConfig.
 * Everything else falls through to the base class. Nullable boolean and numeric model members
 * surface as non-nullable properties whose getters throw NoValueException when no value was set.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;


    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.DatePicker"/>.
    /// </summary>
    [HtmlTargetElement("ext-datePicker")]
    public class DatePickerTagHelper : DatePickerTagHelper<GarsaVel.DatePicker>
    {
        /// <summary>
        /// Initializes a new instance of the DatePickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        public DatePickerTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.DatePicker"/>.
    /// </summary>
    /// <typeparam name="TModel">The type of the model behind the TagHelper.</typeparam>
    public abstract class DatePickerTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : GarsaVel.DatePicker, new()
    {

        /// <summary>
        /// Initializes a new instance of the DatePickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        protected DatePickerTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// Multiple Listeners share.
        /// </summary>
        public GarsaVel.DatePickerListenerCollection Listeners
        {
            // Listeners has no HtmlAttributeName, but it is also filled by a nested listener
            // collection in SetChildModel, which assigns the whole collection to the model.
            get { return ((GarsaVel.DatePicker)this.Model).Listeners; }
            set { ((GarsaVel.DatePicker)this.Model).Listeners = value; }
        }

        /// <summary>
        /// Multiple DirectEvents share.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public GarsaVel.DatePickerDirectEventCollection DirectEvents
        {
            // Reads and writes the model's direct-event collection; a nested direct-event
            // collection arrives through SetChildModel and is assigned here on the model in the
            // same way.
            get { return ((GarsaVel.DatePicker)this.Model).DirectEvents; }
            set { ((GarsaVel.DatePicker)this.Model).DirectEvents = value; }
        }

        /// <summary>
        /// Models contains a value of type Control, the child model is assigned to this Control.
        /// </summary>
        /// <param name="child">A child tag helper.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child gives a null model, and null matches no type pattern in either switch
            // below, so it reaches base.SetChildModel unchanged.
            var childModel = child?.Model;
            switch (childModel)
            {
                // The type patterns test the runtime type of the child's model; the matched
                // collection is assigned to the model as a whole.
                case GarsaVel.DatePickerListenerCollection listener:
                    ((GarsaVel.DatePicker)this.Model).Listeners = listener;
                    // Returning here keeps base.SetChildModel from also handling a model that has
                    // already been consumed.
                    return;
                case GarsaVel.DatePickerDirectEventCollection directEvent:
                    ((GarsaVel.DatePicker)this.Model).DirectEvents = directEvent;
                    return;
            }
            // This second switch tests the child tag helper itself rather than its model, because
            // the keyNavConfig element is recognised by its helper type, and what it contributes
            // is the KeyNav stored in its Value.
            switch (child)
            {
                // The Value copied here is whatever
                // DatePickerKeyNavConfigPropertyTagHelper.SetChildModel stored from its own
                // `ext-keyNav` child.
                case DatePickerKeyNavConfigPropertyTagHelper datePickerKeyNavConfigProp:
                    ((GarsaVel.DatePicker)this.Model).KeyNavConfig = datePickerKeyNavConfigProp.Value;
                    return;
            }
            // Any child not matched above, including null, goes to the component-level handling of
            // the base class.
            base.SetChildModel(child);
        }

        [HtmlAttributeName("ariaDisabledDatesText")]
        public string AriaDisabledDatesText
        {
            // Like the other plain properties below, this getter returns the model member
            // unchanged and the setter writes it straight through; no conversion or validation
            // happens here.
            get { return ((GarsaVel.DatePicker)this.Model).AriaDisabledDatesText; }
            set { ((GarsaVel.DatePicker)this.Model).AriaDisabledDatesText = value; }
        }

        [HtmlAttributeName("ariaDisabledDaysText")]
        public string AriaDisabledDaysText
        {
            get { return ((GarsaVel.DatePicker)this.Model).AriaDisabledDaysText; }
            set { ((GarsaVel.DatePicker)this.Model).AriaDisabledDaysText = value; }
        }

        [HtmlAttributeName("ariaMaxText")]
        public string AriaMaxText
        {
            get { return ((GarsaVel.DatePicker)this.Model).AriaMaxText; }
            set { ((GarsaVel.DatePicker)this.Model).AriaMaxText = value; }
        }

        [HtmlAttributeName("ariaMinText")]
        public string AriaMinText
        {
            get { return ((GarsaVel.DatePicker)this.Model).AriaMinText; }
            set { ((GarsaVel.DatePicker)this.Model).AriaMinText = value; }
        }

        [HtmlAttributeName("ariaTitle")]
        public string AriaTitle
        {
            get { return ((GarsaVel.DatePicker)this.Model).AriaTitle; }
            set { ((GarsaVel.DatePicker)this.Model).AriaTitle = value; }
        }

        [HtmlAttributeName("ariaTitleDateFormat")]
        public string AriaTitleDateFormat
        {
            get { return ((GarsaVel.DatePicker)this.Model).AriaTitleDateFormat; }
            set { ((GarsaVel.DatePicker)this.Model).AriaTitleDateFormat = value; }
        }

        /// <summary>
        /// The array is stored on the model as given, with no length or content check.
        /// </summary>
        [HtmlAttributeName("dayNames")]
        public string[] DayNames
        {
            get { return ((GarsaVel.DatePicker)this.Model).DayNames; }
            set { ((GarsaVel.DatePicker)this.Model).DayNames = value; }
        }

        /// <summary>
        /// DefaultValue is typed object, so any value bound to it is passed to the model without
        /// conversion.
        /// </summary>
        [HtmlAttributeName("defaultValue")]
        public object DefaultValue
        {
            get { return ((GarsaVel.DatePicker)this.Model).DefaultValue; }
            set { ((GarsaVel.DatePicker)this.Model).DefaultValue = value; }
        }

        [HtmlAttributeName("disableAnim")]
        public bool DisableAnim
        {
            // The model member is nullable; reading it while unset throws NoValueException instead
            // of returning false, so "not set" stays distinct from false. Setting always stores a
            // non-null value.
            get { return ((GarsaVel.DatePicker)this.Model).DisableAnim ?? throw new NoValueException(); }
            set { ((GarsaVel.DatePicker)this.Model).DisableAnim = value; }
        }

        [HtmlAttributeName("disabledCellCls")]
        public string DisabledCellCls
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledCellCls; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledCellCls = value; }
        }

        [HtmlAttributeName("disabledDates")]
        public string[] DisabledDates
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledDates; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledDates = value; }
        }

        /// <summary>
        /// Typed object, so whatever the view binds is handed to the model untouched.
        /// </summary>
        [HtmlAttributeName("disabledDatesRE")]
        public object DisabledDatesRE
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledDatesRE; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledDatesRE = value; }
        }

        [HtmlAttributeName("disabledDatesText")]
        public string DisabledDatesText
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledDatesText; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledDatesText = value; }
        }

        /// <summary>
        /// The numbers are stored on the model as given; nothing here checks their range.
        /// </summary>
        [HtmlAttributeName("disabledDays")]
        public double[] DisabledDays
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledDays; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledDays = value; }
        }

        [HtmlAttributeName("disabledDaysText")]
        public string DisabledDaysText
        {
            get { return ((GarsaVel.DatePicker)this.Model).DisabledDaysText; }
            set { ((GarsaVel.DatePicker)this.Model).DisabledDaysText = value; }
        }

        [HtmlAttributeName("footerButtonUI")]
        public string FooterButtonUI
        {
            get { return ((GarsaVel.DatePicker)this.Model).FooterButtonUI; }
            set { ((GarsaVel.DatePicker)this.Model).FooterButtonUI = value; }
        }

        /// <summary>
        /// Without HtmlAttributeName, Razor derives the attribute name from the property name in
        /// kebab case, here `format`.
        /// </summary>
        public string Format
        {
            get { return ((GarsaVel.DatePicker)this.Model).Format; }
            set { ((GarsaVel.DatePicker)this.Model).Format = value; }
        }

        /// <summary>
        /// Handler and HandlerModel are two views of the same model member, one as a string and one
        /// as a JsFunction; setting either overwrites what the other set, so the last assignment
        /// wins.
        /// </summary>
        public string Handler
        {
            get { return ((GarsaVel.DatePicker)this.Model).Handler; }
            set { ((GarsaVel.DatePicker)this.Model).Handler = value; }
        }

        [HtmlAttributeName("handlerModel")]
        public GarsaVel.Core.JsFunction HandlerModel
        {
            // Returns the same model member that the string-typed Handler property writes.
            get { return ((GarsaVel.DatePicker)this.Model).Handler; }
            set { ((GarsaVel.DatePicker)this.Model).Handler = value; }
        }

        [HtmlAttributeName("keyNavConfig")]
        public GarsaVel.KeyNav KeyNavConfig
        {
            // KeyNavConfig can be written both by this attribute and by a nested keyNavConfig
            // element through SetChildModel; both target the same model member, so whichever write
            // happens later wins.
            get { return ((GarsaVel.DatePicker)this.Model).KeyNavConfig; }
            set { ((GarsaVel.DatePicker)this.Model).KeyNavConfig = value; }
        }

        [HtmlAttributeName("longDayFormat")]
        public string LongDayFormat
        {
            get { return ((GarsaVel.DatePicker)this.Model).LongDayFormat; }
            set { ((GarsaVel.DatePicker)this.Model).LongDayFormat = value; }
        }

        [HtmlAttributeName("maxDate")]
        public object MaxDate
        {
            // MaxDate and MinDate are typed object and are forwarded to the model without parsing
            // or range checks between them.
            get { return ((GarsaVel.DatePicker)this.Model).MaxDate; }
            set { ((GarsaVel.DatePicker)this.Model).MaxDate = value; }
        }

        [HtmlAttributeName("maxText")]
        public string MaxText
        {
            get { return ((GarsaVel.DatePicker)this.Model).MaxText; }
            set { ((GarsaVel.DatePicker)this.Model).MaxText = value; }
        }

        [HtmlAttributeName("minDate")]
        public object MinDate
        {
            get { return ((GarsaVel.DatePicker)this.Model).MinDate; }
            set { ((GarsaVel.DatePicker)this.Model).MinDate = value; }
        }

        [HtmlAttributeName("minText")]
        public string MinText
        {
            get { return ((GarsaVel.DatePicker)this.Model).MinText; }
            set { ((GarsaVel.DatePicker)this.Model).MinText = value; }
        }

        [HtmlAttributeName("monthNames")]
        public string[] MonthNames
        {
            get { return ((GarsaVel.DatePicker)this.Model).MonthNames; }
            set { ((GarsaVel.DatePicker)this.Model).MonthNames = value; }
        }

        [HtmlAttributeName("monthYearFormat")]
        public string MonthYearFormat
        {
            get { return ((GarsaVel.DatePicker)this.Model).MonthYearFormat; }
            set { ((GarsaVel.DatePicker)this.Model).MonthYearFormat = value; }
        }

        [HtmlAttributeName("monthYearText")]
        public string MonthYearText
        {
            get { return ((GarsaVel.DatePicker)this.Model).MonthYearText; }
            set { ((GarsaVel.DatePicker)this.Model).MonthYearText = value; }
        }

        [HtmlAttributeName("nextText")]
        public string NextText
        {
            get { return ((GarsaVel.DatePicker)this.Model).NextText; }
            set { ((GarsaVel.DatePicker)this.Model).NextText = value; }
        }

        [HtmlAttributeName("prevText")]
        public string PrevText
        {
            get { return ((GarsaVel.DatePicker)this.Model).PrevText; }
            set { ((GarsaVel.DatePicker)this.Model).PrevText = value; }
        }

        public object Scope
        {
            // Scope is typed object and forwarded untouched; its attribute name defaults to
            // `scope`.
            get { return ((GarsaVel.DatePicker)this.Model).Scope; }
            set { ((GarsaVel.DatePicker)this.Model).Scope = value; }
        }

        [HtmlAttributeName("selectedCls")]
        public string SelectedCls
        {
            get { return ((GarsaVel.DatePicker)this.Model).SelectedCls; }
            set { ((GarsaVel.DatePicker)this.Model).SelectedCls = value; }
        }

        [HtmlAttributeName("showToday")]
        public bool ShowToday
        {
            // Reading ShowToday while the model holds null throws NoValueException rather than
            // returning a default.
            get { return ((GarsaVel.DatePicker)this.Model).ShowToday ?? throw new NoValueException(); }
            set { ((GarsaVel.DatePicker)this.Model).ShowToday = value; }
        }

        [HtmlAttributeName("startDay")]
        public double StartDay
        {
            // StartDay is nullable on the model; an unset value makes this getter throw
            // NoValueException, while any double that is set is stored as given.
            get { return ((GarsaVel.DatePicker)this.Model).StartDay ?? throw new NoValueException(); }
            set { ((GarsaVel.DatePicker)this.Model).StartDay = value; }
        }

        [HtmlAttributeName("todayText")]
        public string TodayText
        {
            get { return ((GarsaVel.DatePicker)this.Model).TodayText; }
            set { ((GarsaVel.DatePicker)this.Model).TodayText = value; }
        }

        [HtmlAttributeName("todayTip")]
        public string TodayTip
        {
            get { return ((GarsaVel.DatePicker)this.Model).TodayTip; }
            set { ((GarsaVel.DatePicker)this.Model).TodayTip = value; }
        }

    }


    /// <summary>
    /// Matches `keyNavConfig` only when it is a direct child of `ext-datePicker`, and
    /// RestrictChildren makes Razor reject any direct child tag other than `ext-keyNav`.
    /// </summary>
    [HtmlTargetElement("keyNavConfig", ParentTag="ext-datePicker")]
    [RestrictChildren("ext-keyNav")]
    public class DatePickerKeyNavConfigPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.KeyNav>
    {
        public DatePickerKeyNavConfigPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Collects the KeyNav from a nested `ext-keyNav` so that the parent DatePicker helper can
        /// read it from Value.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The pattern fails on a null child or on a non-KeyNav model, sending both to the
            // base; each matching child overwrites Value, so with several `ext-keyNav` children
            // the last one is kept.
            if (child?.Model is GarsaVel.KeyNav value)
            {
                this.Value = value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
