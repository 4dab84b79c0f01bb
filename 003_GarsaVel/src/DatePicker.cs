/*
 * Defines the server-side DatePicker component, which is created on the client as Ext.picker.Date
 * with xtype datepicker. The default constructor sets the text, CSS and date-format defaults, and
 * the copy constructor rebuilds every config from another instance so that Clone can return a new
 * picker. The listener and direct-event collections are typed to DatePicker-specific subclasses
 * through the Init overrides. GetNestedComponents adds the object-valued configs after whatever
 * the base class yields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A date picker.
    /// </summary>
    public partial class DatePicker : Component
    {
        /// <summary>
        /// The client-side class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.picker.Date";
            }
        }

        /// <summary>
        /// The client-side xtype.
        /// </summary>
        public override string XType
        {
            get
            {
                return "datepicker";
            }
        }

        /// <summary>
        /// Constructs a new DatePicker.
        /// </summary>
        public DatePicker()
        {
            // Defaults are assigned through the public setters, so each one passes through
            // InvokeSetter or InvokeSetterFn. SuspendBinding here pairs with ResumeBinding(true)
            // at the end, and the pair must enclose the whole batch of assignments.
            this.SuspendBinding();
            this.AlignOnScroll = false;
            this.AriaRole = "region";
            this.Border = true;
            this.Focusable = true;
            this.AriaDisabledDatesText = "This date is disabled";
            this.AriaDisabledDaysText = "This day of week is disabled";
            this.AriaMaxText = "This date is after the maximum date";
            this.AriaMinText = "This date is before the minimum date";
            // The {0} placeholder is filled with the picker's current value, formatted with
            // AriaTitleDateFormat.
            this.AriaTitle = "Date Picker: {0}";
            // Date formats are built as MomentJS-kind format strings, and LongDayFormat and
            // MonthYearFormat below use the same kind.
            this.AriaTitleDateFormat = DateTimeFormatString.Create("F d", DateTimeFormatStringKind.MomentJS);
            this.DisableAnim = false;
            this.DisabledCellCls = "x-datepicker-disabled";
            this.DisabledDatesText = "Disabled";
            this.DisabledDaysText = "Disabled";
            this.FooterButtonUI = "default";
            this.LongDayFormat = DateTimeFormatString.Create("F d, Y", DateTimeFormatStringKind.MomentJS);
            this.MaxText = "This date is after the maximum date";
            this.MinText = "This date is before the minimum date";
            this.MonthYearFormat = DateTimeFormatString.Create("F Y", DateTimeFormatStringKind.MomentJS);
            this.MonthYearText = "Choose a month (Control+Up/Down to move years)";
            this.NextText = "Next Month (Control+Right)";
            this.PrevText = "Previous Month (Control+Left)";
            this.SelectedCls = "x-datepicker-selected";
            this.ShowToday = true;
            this.TodayText = "Today";
            this.TodayTip = "{0} (Spacebar)";
            // DayNames, MonthNames, Format, StartDay, MinDate, MaxDate, DisabledDates,
            // DisabledDays, Handler, Scope, KeyNavConfig, DefaultValue and DisabledDatesRE are not
            // assigned above, so their backing fields stay null.
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source</param>
        protected internal DatePicker(DatePicker src) : base(src)
        {
            // base(src) has already run before this body, so inherited configs are copied first.
            // These lines copy this class's configs from the getters of src to the setters of this
            // instance, inside the same suspend/resume pair that the default constructor uses.
            this.SuspendBinding();
            this.AriaDisabledDatesText = src.AriaDisabledDatesText;
            this.AriaDisabledDaysText = src.AriaDisabledDaysText;
            this.AriaMaxText = src.AriaMaxText;
            this.AriaMinText = src.AriaMinText;
            this.AriaTitle = src.AriaTitle;
            this.AriaTitleDateFormat = src.AriaTitleDateFormat;
            this.DayNames = src.DayNames;
            this.DefaultValue = src.DefaultValue;
            this.DisableAnim = src.DisableAnim;
            this.DisabledCellCls = src.DisabledCellCls;
            this.DisabledDates = src.DisabledDates;
            this.DisabledDatesRE = src.DisabledDatesRE;
            this.DisabledDatesText = src.DisabledDatesText;
            this.DisabledDays = src.DisabledDays;
            this.DisabledDaysText = src.DisabledDaysText;
            this.FooterButtonUI = src.FooterButtonUI;
            this.Format = src.Format;
            this.Handler = src.Handler;
            this.KeyNavConfig = src.KeyNavConfig;
            this.LongDayFormat = src.LongDayFormat;
            this.MaxDate = src.MaxDate;
            this.MaxText = src.MaxText;
            this.MinDate = src.MinDate;
            this.MinText = src.MinText;
            this.MonthNames = src.MonthNames;
            this.MonthYearFormat = src.MonthYearFormat;
            this.MonthYearText = src.MonthYearText;
            this.NextText = src.NextText;
            this.PrevText = src.PrevText;
            this.Scope = src.Scope;
            this.SelectedCls = src.SelectedCls;
            this.ShowToday = src.ShowToday;
            this.StartDay = src.StartDay;
            this.TodayText = src.TodayText;
            this.TodayTip = src.TodayTip;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Creates a deep copy of the instance.
        /// </summary>
        public override object Clone() 
        {
            // Delegates to the copy constructor, so any config added to this class must also be
            // copied there or the clone will lack it.
            return new DatePicker(this);
        }

        /// <summary>
        /// The getter's cast holds only while the stored collection is a
        /// DatePickerListenerCollection, which InitListeners creates and this setter's parameter
        /// type requires.
        /// </summary>
        public new virtual DatePickerListenerCollection Listeners { 
            get { return (DatePickerListenerCollection)((IObservable)this).Listeners; } 
            set { ((IObservable)this).Listeners = value; }
        }
        
        /// <summary>
        /// Initializes an empty ListenerCollection.
        /// </summary>
        protected override ListenerCollection InitListeners() {
            return new DatePickerListenerCollection();
        }

        public new virtual DatePickerDirectEventCollection DirectEvents { 
            get { return (DatePickerDirectEventCollection)((IObservable)this).DirectEvents; } 
            set { ((IObservable)this).DirectEvents = value; }
        }
        
        /// <summary>
        /// Initializes an empty DirectEventCollection.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() {
            return new DatePickerDirectEventCollection();
        }
        /// <summary>
        /// Yields the base nested components followed by this component's
        /// object-valued configs.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents() {
            // Base items come first, then the five values in a fixed order. Unset configs are
            // yielded as null rather than skipped.
            foreach (object item in base.GetNestedComponents()) {
                yield return item;
            }
            yield return this.DisabledDatesRE;
            yield return this.MaxDate;
            yield return this.MinDate;
            yield return this.Scope;
            yield return this.DefaultValue;
        }
    }
}
