using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper: closes the generic over itself and DatePicker so chained calls return this
    /// type.
    /// </summary>
    public class DatePickerHtmlHelper : DatePickerHtmlHelper<DatePickerHtmlHelper, DatePicker>
    {
        internal DatePickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Generic base for date picker helpers. No cross-check is made between related settings such
    /// as MinDate and MaxDate, or Format and DisabledDates. Each value is stored unchanged and This
    /// is returned.
    /// </summary>
    public abstract class DatePickerHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : DatePickerHtmlHelper<TThis, TModel>
        where TModel : DatePicker, new()
    {
        internal DatePickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Assigns a whole listener collection to the model.
        /// </summary>
        public TThis Listeners(DatePickerListenerCollection value)
        {
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Runs the action immediately on the model's current collection. A null action leaves it
        /// unchanged.
        /// </summary>
        public TThis Listeners(Action<DatePickerListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }
            return This;
        }


        /// <summary>
        /// Assigns a whole server-callback collection.
        /// </summary>
        public TThis DirectEvents(DatePickerDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Adds to the current collection at once. A null action is ignored.
        /// </summary>
        public TThis DirectEvents(Action<DatePickerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }
            return This;
        }

        /// <summary>
        /// Accessibility text, stored as given. Null is not replaced by a default here.
        /// </summary>
        public TThis AriaDisabledDatesText(string value) { _Model.AriaDisabledDatesText = value; return This; }

        /// <summary>
        /// Accessibility text, stored as given.
        /// </summary>
        public TThis AriaDisabledDaysText(string value) { _Model.AriaDisabledDaysText = value; return This; }

        /// <summary>
        /// Accessibility text for the maximum-date limit, stored unchanged.
        /// </summary>
        public TThis AriaMaxText(string value) { _Model.AriaMaxText = value; return This; }

        /// <summary>
        /// Accessibility text for the minimum-date limit, stored unchanged.
        /// </summary>
        public TThis AriaMinText(string value) { _Model.AriaMinText = value; return This; }

        /// <summary>
        /// Accessibility title, stored as given.
        /// </summary>
        public TThis AriaTitle(string value) { _Model.AriaTitle = value; return This; }

        ///<summary>
        ///<para>The format to be used when displaying the valid date ranges within the picker's title. Defaults to: `"F, Y"`</para>
        ///</summary>
        public TThis AriaTitleDateFormat(DateTimeFormatString value) { _Model.AriaTitleDateFormat = value; return This; }

        ///<summary>
        ///<para>An array of textual day names, starting with Sunday. May use 2 or 3-letter abbreviations (Defaults to **Date.dayNames{, or to **Date.shortDayNames** if `showToday`)</para>
        ///</summary>
        public TThis DayNames(string[] value) { _Model.DayNames = value; return This; }

        ///<summary>
        ///<para>A value to initialize this field with.</para>
        ///</summary>
        public TThis DefaultValue(object value) { _Model.DefaultValue = value; return This; }

        ///<summary>
        ///<para>True to disable the picker element show animations.</para>
        ///</summary>
        public TThis DisableAnim(bool? value) { _Model.DisableAnim = value; return This; }

        /// <summary>
        /// CSS class stored unchanged. Null or empty is not rejected.
        /// </summary>
        public TThis DisabledCellCls(string value) { _Model.DisabledCellCls = value; return This; }

        ///<summary>
        ///<para>An array of \u201C dates \u201D to disable. The strings will be used to create Date objects and create the disabled dates array. The Date.parse method must be able to interpret the format of these strings.</para>
        ///<para>_Note: These custom strings will not be affected by a change to the `{@link #format}` config, so they must be entered in that format._</para>
        ///</summary>
        public TThis DisabledDates(string[] value) { _Model.DisabledDates = value; return This; }

        ///<summary>
        ///<para>An optional replacement for the `{@link #disabledDates}` list, created from a combined regular expression given as a RegExp object. Example usage:</para>
        ///<para>pickerRE = /^(?:(?:(?:0?[13578]|1[02])(|\/)(?:0?[1-9]|[12]\d|3[01])\1|(?:0?[469]|11)(|\/)(?:0?[1-9]|[12]\d|30)\2|0?2(|\/)(?:0?[1-9]|1\d|2[0-8])\3)(?:(?:1[6-9]|[2-9]\d)?\d{2})|29\/0?2\4(?:(?:(?:1[6-9]|[2-9]\d)?(?:0[48]|[13579][26]|[2468][048]))|(?:16|[2468][048]|[3579][26])00))$</para>
        ///</summary>
        public TThis DisabledDatesRE(object value) { _Model.DisabledDatesRE = value; return This; }

        ///<summary>
        ///<para>The tooltip to display when the user hovers over a disabled date. Defaults to: `"Disabled"`</para>
        ///</summary>
        public TThis DisabledDatesText(string value) { _Model.DisabledDatesText = value; return This; }

        ///<summary>
        ///<para>An array of days to disable, 0-based. Some examples:</para>
        ///<para>// disable Sundays:
        ///disabledDays:  [0]
        ///// disable weekdays:
        ///disabledDays: [1,2,3,4,5]</para>
        ///</summary>
        public TThis DisabledDays(double[] value) { _Model.DisabledDays = value; return This; }

        ///<summary>
        ///<para>The tooltip text to display when the user hovers over a disabled day. Defaults to: `"Disabled"`</para>
        ///</summary>
        public TThis DisabledDaysText(string value) { _Model.DisabledDaysText = value; return This; }

        ///<summary>
        ///<para>The CSS class suffix to be applied to the footer 'Today' button</para>
        ///<para>Defaults to the same as the Button `{@link Ext.button.Button#ui ui}`.</para>
        ///</summary>
        public TThis FooterButtonUI(string value) { _Model.FooterButtonUI = value; return This; }

        ///<summary>
        ///<para>The default date format string which can be overriden for localization support. The format must be valid according to {@link Ext.Date#parse}.</para>
        ///</summary>
        public TThis Format(DateTimeFormatString value) { _Model.Format = value; return This; }

        ///<summary>
        ///<para>A function that handles the select event of this picker. The handler is passed the following parameters: Picker : Ext.picker.Date This picker.
        ///Date : Date The selected date.</para>
        ///</summary>
        public TThis Handler(JsFunction value) { _Model.Handler = value; return This; }

        ///<summary>
        ///<para>Specify Ext.util.KeyNav keyboard navigation to add to the picker.</para>
        ///<para>By default, a {@link Ext.util.Focusable} picker will configure itself with a {@{link Ext.util.KeyNav default configuration{.</para>
        ///</summary>
        public TThis KeyNavConfig(KeyNav value) { _Model.KeyNavConfig = value; return This; }

        ///<summary>
        ///<para>The date format used when using the `{@link Ext.Date#DAY}` token in a format. Defaults to: `"l"`</para>
        ///</summary>
        public TThis LongDayFormat(DateTimeFormatString value) { _Model.LongDayFormat = value; return This; }

        ///<summary>
        ///<para>Maximum allowable date (JavaScript Date object)</para>
        ///</summary>
        public TThis MaxDate(object value) { _Model.MaxDate = value; return This; }

        ///<summary>
        ///<para>Error text to display if the maximum date validation fails. Defaults to: `"This date is after the maximum date"`</para>
        ///</summary>
        public TThis MaxText(string value) { _Model.MaxText = value; return This; }

        ///<summary>
        ///<para>Minimum allowable date (JavaScript Date object)</para>
        ///</summary>
        public TThis MinDate(object value) { _Model.MinDate = value; return This; }

        ///<summary>
        ///<para>Error text to display if the minimum date validation fails. Defaults to: `"This date is before the minimum date"`</para>
        ///</summary>
        public TThis MinText(string value) { _Model.MinText = value; return This; }

        ///<summary>
        ///<para>An array of textual month names. Defaults to: `["January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"]`</para>
        ///</summary>
        public TThis MonthNames(string[] value) { _Model.MonthNames = value; return This; }

        ///<summary>
        ///<para>The date format string which corresponds to the month picker. Defaults to: `"F Y"`</para>
        ///</summary>
        public TThis MonthYearFormat(DateTimeFormatString value) { _Model.MonthYearFormat = value; return This; }

        ///<summary>
        ///<para>The text to display in the month picker's title. Defaults to: `"Choose a month and year"`</para>
        ///</summary>
        public TThis MonthYearText(string value) { _Model.MonthYearText = value; return This; }

        ///<summary>
        ///<para>The next month navigation button tooltip Defaults to: `"Next Month (Control+Right)"`</para>
        ///</summary>
        public TThis NextText(string value) { _Model.NextText = value; return This; }

        ///<summary>
        ///<para>The previous month navigation button tooltip Defaults to: `"Previous Month (Control+Left)"`</para>
        ///</summary>
        public TThis PrevText(string value) { _Model.PrevText = value; return This; }

        ///<summary>
        ///<para>The scope (`this` reference) in which the `{@link #handler}` function will be called. Defaults to this DatePicker instance.</para>
        ///</summary>
        public TThis Scope(object value) { _Model.Scope = value; return This; }

        ///<summary>
        ///<para>The CSS class to add to the selected cell's wrapper. Defaults to: `"x-selected"`</para>
        ///</summary>
        public TThis SelectedCls(string value) { _Model.SelectedCls = value; return This; }

        ///<summary>
        ///<para>False to hide the footer area containing the Today button and disable the keyboard handler for spacebar that selects the current date. Defaults to: `true`</para>
        ///</summary>
        public TThis ShowToday(bool? value) { _Model.ShowToday = value; return This; }

        ///<summary>
        ///<para>Day index at which the week should begin, 0-based.</para>
        ///<para>Defaults to Sunday.</para>
        ///</summary>
        public TThis StartDay(double? value) { _Model.StartDay = value; return This; }

        ///<summary>
        ///<para>The text to display on the button that selects the current date. Defaults to: `"Today"`</para>
        ///</summary>
        public TThis TodayText(string value) { _Model.TodayText = value; return This; }

        ///<summary>
        ///<para>The tooltip to display for the button that selects the current date.</para>
        ///<para>Defaults to the value of `{@link #todayText}` + ' (' + `{@link Ext.Date#defaultFormat defaultFormat}` + ')' Defaults to: `"{0} (Spacebar)"`</para>
        ///</summary>
        public TThis TodayTip(string value) { _Model.TodayTip = value; return This; }
    }
}
