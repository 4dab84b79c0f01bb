using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class DatePicker
    {
        /// <summary>
        /// Text for a disabled date
        /// </summary>
        public virtual string AriaDisabledDatesText
        {
            get
            {
                return this.InvokeGetter<string>("ariaDisabledDatesText", false, _ariaDisabledDatesText);
            }
            set
            {
                _ariaDisabledDatesText = this.InvokeSetter<string>("ariaDisabledDatesText", false, _ariaDisabledDatesText, value);
            }
        }
        
        private string _ariaDisabledDatesText;

        /// <summary>
        /// Text for a disabled day
        /// </summary>
        public virtual string AriaDisabledDaysText
        {
            get
            {
                return this.InvokeGetter<string>("ariaDisabledDaysText", false, _ariaDisabledDaysText);
            }
            set
            {
                _ariaDisabledDaysText = this.InvokeSetter<string>("ariaDisabledDaysText", false, _ariaDisabledDaysText, value);
            }
        }
        
        private string _ariaDisabledDaysText;

        /// <summary>
        /// Text to set on the Max Date&#39;s container element when it is set or changed.
        /// </summary>
        public virtual string AriaMaxText
        {
            get
            {
                return this.InvokeGetter<string>("ariaMaxText", false, _ariaMaxText);
            }
            set
            {
                _ariaMaxText = this.InvokeSetter<string>("ariaMaxText", false, _ariaMaxText, value);
            }
        }
        
        private string _ariaMaxText;

        /// <summary>
        /// Text to set on the Min Date&#39;s container element when it is set or changed.
        /// </summary>
        public virtual string AriaMinText
        {
            get
            {
                return this.InvokeGetter<string>("ariaMinText", false, _ariaMinText);
            }
            set
            {
                _ariaMinText = this.InvokeSetter<string>("ariaMinText", false, _ariaMinText, value);
            }
        }
        
        private string _ariaMinText;

        /// <summary>
        /// The template to apply to this DatePicker&#39;s ariaEl when the picker is rendered.
        /// An &quot;empty&quot; member of this template will be replaced by formatting the picker&#39;s current value
        /// according to the ariaTitleDateFormat.
        /// </summary>
        public virtual string AriaTitle
        {
            get
            {
                return this.InvokeGetter<string>("ariaTitle", false, _ariaTitle);
            }
            set
            {
                _ariaTitle = this.InvokeSetter<string>("ariaTitle", false, _ariaTitle, value);
            }
        }
        
        private string _ariaTitle;

        /// <summary>
        /// The date format Ext.util.Format.date will use to format the date for the aria label.
        /// </summary>
        public virtual DateTimeFormatString AriaTitleDateFormat
        {
            get
            {
                return this.InvokeGetter<DateTimeFormatString>("ariaTitleDateFormat", false, _ariaTitleDateFormat);
            }
            set
            {
                _ariaTitleDateFormat = this.InvokeSetter<DateTimeFormatString>("ariaTitleDateFormat", false, _ariaTitleDateFormat, value);
            }
        }
        
        private DateTimeFormatString _ariaTitleDateFormat;

        /// <summary>
        /// An array of textual day names.
        /// Override these values for international dates, for example...
        /// Sample: ['Dom', 'Lun', 'Mar', 'Mie', 'Gio', 'Ven', 'Sab']
        /// </summary>
        public virtual string[] DayNames
        {
            get
            {
                return this.InvokeGetter<string[]>("dayNames", false, _dayNames);
            }
            set
            {
                _dayNames = this.InvokeSetter<string[]>("dayNames", false, _dayNames, value);
            }
        }
        
        private string[] _dayNames;

        /// <summary>
        /// Overrides the default handling of this Picker&#39;s Value by using the method&#39;s
        /// return value if the Picker Value is undefined.
        /// </summary>
        public virtual object DefaultValue
        {
            get
            {
                return this.InvokeGetter<object>("defaultValue", false, _defaultValue);
            }
            set
            {
                _defaultValue = this.InvokeSetter<object>("defaultValue", false, _defaultValue, value);
            }
        }
        
        private object _defaultValue;

        /// <summary>
        /// This config was moved to the DatePickerOptions interface. It was left here to avoid
        /// breaking changes.
        /// </summary>
        public virtual bool? DisableAnim
        {
            get
            {
                return this.InvokeGetter<bool?>("disableAnim", false, _disableAnim);
            }
            set
            {
                _disableAnim = this.InvokeSetter<bool?>("disableAnim", false, _disableAnim, value);
            }
        }
        
        private bool? _disableAnim;

        /// <summary>
        /// CSS class to use when bressing over or selecting a disabled date.
        /// </summary>
        public virtual string DisabledCellCls
        {
            get
            {
                return this.InvokeGetter<string>("disabledCellCls", false, _disabledCellCls);
            }
            set
            {
                _disabledCellCls = this.InvokeSetter<string>("disabledCellCls", false, _disabledCellCls, value);
            }
        }
        
        private string _disabledCellCls;

        /// <summary>
        /// An array of &#39;dates&#39; to disable, as strings. These strings will be used to build a
        /// dynamic regular expression so they are very powerful. Some examples are:
        /// 
        ///   - [&#39;03/08/2003&#39;, &#39;09/16/2003&#39;] would disable those exact dates
        ///   - [&#39;03/08&#39;, &#39;09/16&#39;] would disable those days for every year (note: only day and month will
        ///     be matched, the year is ignored)
        ///   - [&#39;^03/08|^09/16&#39;] would disable those days for every year (ignoring the year). This
        ///     is because we specify the start-of-line character. This is a great alternative to
        ///     the above which could break on February 29th.
        /// 
        /// 
        /// Sample
        /// 
        ///     disabledDates: [
        ///         &quot;03/08/2017&quot;, // matches this date in any year
        ///         &quot;^09/16&quot;,     // matches this month/day in any year
        ///         &quot;^03/08|^09/16&quot; // matches either month/day in any year
        ///     ]
        /// </summary>
        public virtual string[] DisabledDates
        {
            get
            {
                // The true flag is passed here and on the other settings that have a client setter
                // (DisabledDays, MaxDate, MinDate); plain settings pass false.
                return this.InvokeGetter<string[]>("disabledDates", true, _disabledDates);
            }
            set
            {
                // InvokeSetterFn names setDisabledDates as the client method used for this
                // setting, unlike plain settings, which use InvokeSetter.
                _disabledDates = this.InvokeSetterFn<string[]>("disabledDates", "setDisabledDates", _disabledDates, value);
            }
        }

        private string[] _disabledDates;

        /// <summary>
        /// Sets the disabled dates to those passed.
        /// <see cref="DatePicker.DisabledDates"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DatePicker SetDisabledDates(Union<string[], object> dd)
        {
            // The explicit cast to string[] is applied to the union before sending. If the union
            // holds something that is not a string array, the conversion may fail at run time.
            this.InvokeSetterMethod<string[]>("setDisabledDates", "disabledDates", (string[])dd);
            return this;
        }

        /// <summary>
        /// Sets the disabled dates to those passed.
        /// <see cref="DatePicker.DisabledDates"/>
        /// </summary>
        public DatePicker SetDisabledDates(string[] dd)
        {
            this.InvokeSetterMethod<string[]>("setDisabledDates", "disabledDates", dd);
            return this;
        }

        /// <summary>
        /// Sets the disabled dates to those passed.
        /// <see cref="DatePicker.DisabledDates"/>
        /// </summary>
        public DatePicker SetDisabledDates(object dd)
        {
            // A direct cast: a non-null argument that is not a string[] throws
            // InvalidCastException, and null passes through as a null array.
            this.InvokeSetterMethod<string[]>("setDisabledDates", "disabledDates", (string[])dd);
            return this;
        }

        /// <summary>
        /// An internal regular expression used to disable dates
        /// </summary>
        public virtual object DisabledDatesRE
        {
            get
            {
                return this.InvokeGetter<object>("disabledDatesRE", false, _disabledDatesRE);
            }
            set
            {
                _disabledDatesRE = this.InvokeSetter<object>("disabledDatesRE", false, _disabledDatesRE, value);
            }
        }
        
        private object _disabledDatesRE;

        /// <summary>
        /// Tooltip text to display when hovering over a disabled date.
        /// Defaults to &#39;Disabled&#39;.
        /// </summary>
        public virtual string DisabledDatesText
        {
            get
            {
                return this.InvokeGetter<string>("disabledDatesText", false, _disabledDatesText);
            }
            set
            {
                _disabledDatesText = this.InvokeSetter<string>("disabledDatesText", false, _disabledDatesText, value);
            }
        }
        
        private string _disabledDatesText;

        /// <summary>
        /// An array of days to disable, 0-based. For example, [0, 6] disables Sunday and Saturday.
        /// 
        /// Note that this is solely a visual representation, and will not prevent users from
        /// interacting with the DatePicker and choosing disabled dates programatically.
        /// Developers should be sure to add validation or filtering in their onSelect handler if
        /// this functionality is needed. See the picker examples for more.
        /// </summary>
        public virtual double[] DisabledDays
        {
            get
            {
                // Values are day-of-week indexes from 0 to 6, with 0 as Sunday. They are doubles
                // because they mirror the numeric type on the client.
                return this.InvokeGetter<double[]>("disabledDays", true, _disabledDays);
            }
            set
            {
                _disabledDays = this.InvokeSetterFn<double[]>("disabledDays", "setDisabledDays", _disabledDays, value);
            }
        }

        private double[] _disabledDays;

        /// <summary>
        /// Sets the disabled days.
        /// <see cref="DatePicker.DisabledDays"/>
        /// </summary>
        public DatePicker SetDisabledDays(double[] disabledDays)
        {
            this.InvokeSetterMethod<double[]>("setDisabledDays", "disabledDays", disabledDays);
            return this;
        }

        /// <summary>
        /// Tooltip text to display when hovering over a day
        /// disabled in the daysOfWeekDisabled config. Defaults
        /// to &#39;Disabled&#39;.
        /// </summary>
        public virtual string DisabledDaysText
        {
            get
            {
                return this.InvokeGetter<string>("disabledDaysText", false, _disabledDaysText);
            }
            set
            {
                _disabledDaysText = this.InvokeSetter<string>("disabledDaysText", false, _disabledDaysText, value);
            }
        }
        
        private string _disabledDaysText;

        public virtual string FooterButtonUI
        {
            get
            {
                return this.InvokeGetter<string>("footerButtonUI", false, _footerButtonUI);
            }
            set
            {
                _footerButtonUI = this.InvokeSetter<string>("footerButtonUI", false, _footerButtonUI, value);
            }
        }
        
        private string _footerButtonUI;

        /// <summary>
        /// The default date format string that can be overriden for
        /// custom formats.
        /// </summary>
        public virtual DateTimeFormatString Format
        {
            get
            {
                return this.InvokeGetter<DateTimeFormatString>("format", false, _format);
            }
            set
            {
                _format = this.InvokeSetter<DateTimeFormatString>("format", false, _format, value);
            }
        }
        
        private DateTimeFormatString _format;

        /// <summary>
        /// A function that will handle the select event of this picker.
        /// The handler is passed the following parameters:
        /// 
        /// - picker : DatePicker
        /// 
        ///   The Ext.picker.Date.
        /// 
        /// - date : Date
        /// 
        ///   The date that was selected.
        /// </summary>
        public virtual JsFunction Handler
        {
            get
            {
                return this.InvokeGetter<JsFunction>("handler", false, _handler);
            }
            set
            {
                _handler = this.InvokeSetter<JsFunction>("handler", false, _handler, value);
            }
        }
        
        private JsFunction _handler;

        /// <summary>
        /// Keynav handler function to be added to keynav
        /// </summary>
        public virtual KeyNav KeyNavConfig
        {
            get
            {
                return this.InvokeGetter<KeyNav>("keyNavConfig", false, _keyNavConfig);
            }
            set
            {
                _keyNavConfig = this.InvokeSetter<KeyNav>("keyNavConfig", false, _keyNavConfig, value);
            }
        }
        
        private KeyNav _keyNavConfig;

        /// <summary>
        /// The date format Ext.util.Format.date will use to format the date for screen readers
        /// when the active date changes.
        /// </summary>
        public virtual DateTimeFormatString LongDayFormat
        {
            get
            {
                return this.InvokeGetter<DateTimeFormatString>("longDayFormat", false, _longDayFormat);
            }
            set
            {
                _longDayFormat = this.InvokeSetter<DateTimeFormatString>("longDayFormat", false, _longDayFormat, value);
            }
        }
        
        private DateTimeFormatString _longDayFormat;

        /// <summary>
        /// Maximum allowable date (JavaScript date object, defaults to undefined).
        /// </summary>
        public virtual object MaxDate
        {
            get
            {
                return this.InvokeGetter<object>("maxDate", true, _maxDate);
            }
            set
            {
                // The value is typed as object because the client expects a JavaScript date.
                // Nothing on the server checks its type or that it is later than MinDate.
                _maxDate = this.InvokeSetterFn<object>("maxDate", "setMaxDate", _maxDate, value);
            }
        }

        private object _maxDate;

        public DatePicker SetMaxDate(object maxDate)
        {
            // Calls the client setMaxDate method and records the value under maxDate. Returns this
            // picker so calls can be chained.
            this.InvokeSetterMethod<object>("setMaxDate", "maxDate", maxDate);
            return this;
        }

        /// <summary>
        /// Tooltip text to display when hovering over a disabled date.
        /// Defaults to &#39;This date is after the maximum date&#39;.
        /// </summary>
        public virtual string MaxText
        {
            get
            {
                return this.InvokeGetter<string>("maxText", false, _maxText);
            }
            set
            {
                _maxText = this.InvokeSetter<string>("maxText", false, _maxText, value);
            }
        }
        
        private string _maxText;

        /// <summary>
        /// Minimum allowable date (JavaScript date object, defaults to undefined).
        /// </summary>
        public virtual object MinDate
        {
            get
            {
                return this.InvokeGetter<object>("minDate", true, _minDate);
            }
            set
            {
                // As with MaxDate, there is no server-side check that MinDate is earlier than
                // MaxDate.
                _minDate = this.InvokeSetterFn<object>("minDate", "setMinDate", _minDate, value);
            }
        }

        private object _minDate;

        public DatePicker SetMinDate(object minDate)
        {
            this.InvokeSetterMethod<object>("setMinDate", "minDate", minDate);
            return this;
        }

        /// <summary>
        /// Tooltip text to display when hovering over a disabled date.
        /// Defaults to &#39;This date is before the minimum date&#39;.
        /// </summary>
        public virtual string MinText
        {
            get
            {
                return this.InvokeGetter<string>("minText", false, _minText);
            }
            set
            {
                _minText = this.InvokeSetter<string>("minText", false, _minText, value);
            }
        }
        
        private string _minText;

        /// <summary>
        /// An array of textual month names.
        /// Override these values for international dates, for example...
        /// Sample: ['Enero', 'Febrero', 'Marzo', 'Abril', 'Mayo', 'Junio', 'Julio', 'Augosto', 'Septiembre', 'Octubre', 'Noviembre', 'Diciembre']
        /// </summary>
        public virtual string[] MonthNames
        {
            get
            {
                return this.InvokeGetter<string[]>("monthNames", false, _monthNames);
            }
            set
            {
                _monthNames = this.InvokeSetter<string[]>("monthNames", false, _monthNames, value);
            }
        }
        
        private string[] _monthNames;

        /// <summary>
        /// The date format Ext.util.Format.date will use to render the CurrentText on the Month Selector.
        /// </summary>
        public virtual DateTimeFormatString MonthYearFormat
        {
            get
            {
                return this.InvokeGetter<DateTimeFormatString>("monthYearFormat", false, _monthYearFormat);
            }
            set
            {
                _monthYearFormat = this.InvokeSetter<DateTimeFormatString>("monthYearFormat", false, _monthYearFormat, value);
            }
        }
        
        private DateTimeFormatString _monthYearFormat;

        /// <summary>
        /// The text to display while the picker is showing the list of months for selection.
        /// This text will be set as the Month Selector Label&#39;s textContent.
        /// </summary>
        public virtual string MonthYearText
        {
            get
            {
                return this.InvokeGetter<string>("monthYearText", false, _monthYearText);
            }
            set
            {
                _monthYearText = this.InvokeSetter<string>("monthYearText", false, _monthYearText, value);
            }
        }
        
        private string _monthYearText;

        /// <summary>
        /// Changes the text when moving the next month control.
        /// </summary>
        public virtual string NextText
        {
            get
            {
                return this.InvokeGetter<string>("nextText", false, _nextText);
            }
            set
            {
                _nextText = this.InvokeSetter<string>("nextText", false, _nextText, value);
            }
        }
        
        private string _nextText;

        public virtual string PrevText
        {
            get
            {
                return this.InvokeGetter<string>("prevText", false, _prevText);
            }
            set
            {
                _prevText = this.InvokeSetter<string>("prevText", false, _prevText, value);
            }
        }
        
        private string _prevText;

        /// <summary>
        /// The scope (this reference) in which the handler, focus and blur functions will be called.
        /// </summary>
        public virtual object Scope
        {
            get
            {
                return this.InvokeGetter<object>("scope", false, _scope);
            }
            set
            {
                _scope = this.InvokeSetter<object>("scope", false, _scope, value);
            }
        }
        
        private object _scope;

        /// <summary>
        /// CSS class to apply to the picker&#39;s selected value.
        /// </summary>
        public virtual string SelectedCls
        {
            get
            {
                return this.InvokeGetter<string>("selectedCls", false, _selectedCls);
            }
            set
            {
                _selectedCls = this.InvokeSetter<string>("selectedCls", false, _selectedCls, value);
            }
        }
        
        private string _selectedCls;

        public virtual bool? ShowToday
        {
            get
            {
                return this.InvokeGetter<bool?>("showToday", false, _showToday);
            }
            set
            {
                _showToday = this.InvokeSetter<bool?>("showToday", false, _showToday, value);
            }
        }
        
        private bool? _showToday;

        /// <summary>
        /// Day index at which the week should begin, 0-6.
        /// Defaults to undefined, which indicates to use the Ext.picker.Date.startDay
        /// for the current locale.
        /// </summary>
        public virtual double? StartDay
        {
            get
            {
                // Left null means no startDay is set, so the locale default applies. Expected
                // values are 0 to 6.
                return this.InvokeGetter<double?>("startDay", false, _startDay);
            }
            set
            {
                _startDay = this.InvokeSetter<double?>("startDay", false, _startDay, value);
            }
        }
        
        private double? _startDay;

        public virtual string TodayText
        {
            get
            {
                return this.InvokeGetter<string>("todayText", false, _todayText);
            }
            set
            {
                _todayText = this.InvokeSetter<string>("todayText", false, _todayText, value);
            }
        }
        
        private string _todayText;

        /// <summary>
        /// A string that supports formatting. The default value is replaced with the current date.
        /// Defaults to &#39;{0} (Spacebar)&#39;.
        /// </summary>
        public virtual string TodayTip
        {
            get
            {
                return this.InvokeGetter<string>("todayTip", false, _todayTip);
            }
            set
            {
                _todayTip = this.InvokeSetter<string>("todayTip", false, _todayTip, value);
            }
        }

        private string _todayTip;

        /// <summary>
        /// Two overloads exist so that the animate argument is sent only when the caller passes it;
        /// leaving it out lets the client decide.
        /// </summary>
        public DatePicker HideMonthPicker(bool animate)
        {
            this.InvokeMethod("hideMonthPicker", animate);
            return this;
        }

        public DatePicker HideMonthPicker()
        {
            this.InvokeMethod("hideMonthPicker");
            return this;
        }

        public DatePicker SelectToday()
        {
            this.InvokeMethod("selectToday");
            return this;
        }

        public DatePicker SetValue(object value)
        {
            // Unlike the property setters, this only invokes the client setValue method. There is
            // no Value property here to keep in step.
            this.InvokeMethod("setValue", value);
            return this;
        }

        public DatePicker ShowMonthPicker(bool animate)
        {
            this.InvokeMethod("showMonthPicker", animate);
            return this;
        }

        public DatePicker ShowMonthPicker()
        {
            this.InvokeMethod("showMonthPicker");
            return this;
        }

        /// <summary>
        /// The event argument is forwarded unchanged to the client method and may be null.
        /// </summary>
        public DatePicker ShowNextMonth(object e)
        {
            this.InvokeMethod("showNextMonth", e);
            return this;
        }

        public DatePicker ShowNextYear()
        {
            this.InvokeMethod("showNextYear");
            return this;
        }

        public DatePicker ShowPrevMonth(object e)
        {
            this.InvokeMethod("showPrevMonth", e);
            return this;
        }

        public DatePicker ShowPrevYear()
        {
            this.InvokeMethod("showPrevYear");
            return this;
        }
    }
}
