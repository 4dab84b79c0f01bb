namespace GarsaVel
{
    using GarsaVel.Core;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Serialization;

    /// <summary>
    /// 
    /// </summary>
    public class DateField : PickerField
    {
        /// <summary>
        /// Every config below is read and written only through InvokeGetter and InvokeSetter. The
        /// backing field holds what the setter returns, so don't assign these fields directly.
        /// </summary>
        private string _altFormats;
        private string _ariaDisabledDatesText;
        private string _ariaDisabledDaysText;
        private DateTimeFormatString _ariaFormat;
        private string _ariaMaxText;
        private string _ariaMinText;
        private string[] _disabledDates;
        private string _disabledDatesText;
        private double[] _disabledDays;
        private string _disabledDaysText;
        private DateTimeFormatString _format;
        private string _maxText;
        private Union<object, string> _maxValue;
        private string _minText;
        private Union<object, string> _minValue;
        private bool? _showToday;
        private double? _startDay;
        private DateTimeFormatString _submitFormat;
        private bool? _useStrict;
        
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName
        {
            // This must name the client class that the config is created as. Changing it retargets
            // the widget on the client.
            get
            {
                return "Ext.form.field.Date";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string XType
        {
            // This alias must match ClassName's registered xtype, or the client will resolve a
            // different widget.
            get
            {
                return "datefield";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public DateField() : base()
        {
            // All defaults are assigned between SuspendBinding and ResumeBinding so they apply
            // while binding is suspended. Keep every assignment inside the pair, and keep the pair
            // balanced.
            this.SuspendBinding();

            this.AriaRole = "combobox";
            // {0} is filled with the expected format.
            this.FormatText = "Expected date format {0}.";
            // {0} is the rejected input and {1} is the expected format, so keep both placeholders
            // in this order.
            this.InvalidText = "{0} is not a valid date - it must be in the format {1}";
            this.MatchFieldWidth = false;
            // Alternative formats are separated by "|" and tried in the listed order after Format
            // fails. Earlier entries therefore win when two of them could parse the same input.
            this.AltFormats = "m/d/Y|n/j/Y|n/j/y|m/j/y|n/d/y|m/j/Y|n/d/Y|m-d-y|m-d-Y|m/d|m-d|md|mdy|mdY|d|Y-m-d|n-j|n/j";
            this.AriaDisabledDatesText = "This date cannot be selected";
            this.AriaDisabledDaysText = "This day of week is disabled";
            // Format strings here use PHP-style date characters, as the kind argument says. For
            // example, "M j Y" is abbreviated month, day without a leading zero, and four-digit
            // year.
            this.AriaFormat = DateTimeFormatString.Create("M j Y", DateTimeFormatStringKind.PhpDateCharacters);
            // {0} is replaced by the limit date.
            this.AriaMaxText = "The date must be equal to or before {0}";
            this.AriaMinText = "The date must be equal to or after {0}";
            this.DisabledDatesText = "Disabled";
            this.DisabledDaysText = "Disabled";
            // Format and AltFormats must stay consistent. Inputs in Format are parsed first, and
            // AltFormats are only a fallback.
            this.Format = DateTimeFormatString.Create("m/d/Y", DateTimeFormatStringKind.PhpDateCharacters);
            this.MaxText = "The date in this field must be equal to or before {0}";
            this.MinText = "The date in this field must be equal to or after {0}";
            this.ShowToday = true;
            // 0 is Sunday and 1 is Monday.
            this.StartDay = 0;

            this.ResumeBinding();
        }

        /// <summary>
        /// </summary>
        /// <param name="src"></param>
        protected internal DateField(DateField src) : base(src)
        {
            // The copy runs with binding suspended, as in the default constructor, so copying
            // values doesn't act like a series of separate live changes.
            this.SuspendBinding();

            this.AltFormats = src.AltFormats;
            this.AriaDisabledDatesText = src.AriaDisabledDatesText;
            this.AriaDisabledDaysText = src.AriaDisabledDaysText;
            this.AriaFormat = src.AriaFormat;
            this.AriaMaxText = src.AriaMaxText;
            this.AriaMinText = src.AriaMinText;
            // DisabledDates, DisabledDays, MaxValue and MinValue are copied through their own
            // setters, which route through InvokeSetterFn, just as in normal assignment.
            this.DisabledDates = src.DisabledDates;
            this.DisabledDatesText = src.DisabledDatesText;
            this.DisabledDays = src.DisabledDays;
            this.DisabledDaysText = src.DisabledDaysText;
            this.Format = src.Format;
            this.MaxText = src.MaxText;
            this.MaxValue = src.MaxValue;
            this.MinText = src.MinText;
            this.MinValue = src.MinValue;
            this.ShowToday = src.ShowToday;
            this.StartDay = src.StartDay;
            this.SubmitFormat = src.SubmitFormat;
            this.UseStrict = src.UseStrict;

            this.ResumeBinding();
        }

        /// <summary>
        /// Checks whether the value of the field has changed since the last check and is not disabled. Will dispatch the change event if so.
        /// This is called after each key press on the measured count using a 700 millisecond buffer.
        /// </summary>
        public void CheckChange()
        {
            // This only forwards the call to the client method. Nothing is evaluated on the
            // server.
            this.InvokeMethod("checkChange");
        }

        /// <summary>
        /// Replaces any existing disabled dates with new values. 
        /// </summary>
        /// <param name="disabledDates">An array of dates in the valid format to disable, or null to clear existing disabled dates.</param>
        public void SetDisabledDates(string[] disabledDates)
        {
            // Passing null is the documented way to clear every disabled date. Otherwise the list
            // replaces the existing one rather than extending it.
            this.InvokeSetterMethod("setDisabledDates", "disabledDates", disabledDates);
        }

        /// <summary>
        /// Replaces any existing disabled days (by index, 0-6) with new values.
        /// </summary>
        /// <param name="disabledDays">An array of disabled day indexes. See setDisabledDays for details on available values.</param>
        public void SetDisabledDays(double[] disabledDays)
        {
            // Values are day-of-week indexes 0 to 6. The type is double[] to match the
            // DisabledDays property.
            this.InvokeSetterMethod("setDisabledDays", "disabledDays", disabledDays);
        }

        /// <summary>
        /// Sets the maximum allowed date. Only allows the picker to consider dates that are before the passed date.
        /// </summary>
        /// <param name="value">The maximum date that can be selected</param>
        public void SetMaxValue(object value)
        {
            // The value is wrapped in Union<object, string> so the argument has the same type as
            // the MaxValue property.
            this.InvokeSetterMethod("setMaxValue", "maxValue", Union<object, string>.Create(value));
        }

        /// <summary>
        /// Sets the minimum allowed date. Only allows the picker to consider dates that are after the passed date.
        /// </summary>
        /// <param name="value">The minimum date that can be selected</param>
        public void SetMinValue(object value)
        {
            // The value is wrapped the same way as in SetMaxValue, to match the type of MinValue.
            this.InvokeSetterMethod("setMinValue", "minValue", Union<object, string>.Create(value));
        }

        /// <summary>
        /// Sets the value of this field.
        /// </summary>
        /// <param name="v">The new value</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateField SetValue(Union<string, object> v)
        {
            // This overload is hidden from the editor. Callers normally reach the object or string
            // overload, which send the same client call.
            this.InvokeMethod("setValue", v);

            // Each overload returns this so calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the value of this field.
        /// </summary>
        /// <param name="v">The new value</param>
        /// <returns></returns>
        public DateField SetValue(object v)
        {
            this.InvokeMethod("setValue", v);

            return this;
        }

        /// <summary>
        /// Sets the value of this field.
        /// </summary>
        /// <param name="v">The new value</param>
        /// <returns></returns>
        public DateField SetValue(string v)
        {
            this.InvokeMethod("setValue", v);

            return this;
        }

        /// <summary>
        /// 
        /// </summary>
        public override object Clone()
        {
            // The copy goes through the protected copy constructor, so a new config added to this
            // class must also be copied there.
            return new DateField(this);
        }

        #region Config Options

        /// <summary>
        /// A ListenerCollection object with AbortResult property containing the ability to cancel event
        /// </summary>
        public virtual new DateFieldListenerCollection Listeners
        {
            get
            {
                // The cast holds only because InitListeners creates a DateFieldListenerCollection.
                // An override returning another type would make this getter throw
                // InvalidCastException.
                return (DateFieldListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override ListenerCollection InitListeners()
        {
            // This instance type is what the Listeners getter casts to.
            return new DateFieldListenerCollection();
        }

        /// <summary>
        /// List of DirectEvents that will be proccesed by the server side method(s)
        /// </summary>
        public virtual new DateFieldDirectEventCollection DirectEvents
        {
            get
            {
                // As with Listeners, this cast relies on InitDirectEvents returning a
                // DateFieldDirectEventCollection.
                return (DateFieldDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new DateFieldDirectEventCollection();
        }
        
        /// <summary>
        /// Multiple date formats separated by "|" to try when parsing a user input value and it doesn't match the 
        /// defined format.
        /// </summary>
        public virtual string AltFormats
        {
            get
            {
                return this.InvokeGetter("altFormats", false, this._altFormats);
            }
            set
            {
                this._altFormats = this.InvokeSetter("altFormats", false, this._altFormats, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string AriaDisabledDatesText
        {
            get
            {
                return this.InvokeGetter("ariaDisabledDatesText", false, this._ariaDisabledDatesText);
            }
            set
            {
                this._ariaDisabledDatesText = this.InvokeSetter("ariaDisabledDatesText", false, this._ariaDisabledDatesText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string AriaDisabledDaysText
        {
            get
            {
                return this.InvokeGetter("ariaDisabledDaysText", false, this._ariaDisabledDaysText);
            }
            set
            {
                this._ariaDisabledDaysText = this.InvokeSetter("ariaDisabledDaysText", false, this._ariaDisabledDaysText, value);
            }
        }

        /// <summary>
        /// The format to use with Date.format when configuring the aria-label attribute on this field.
        /// 
        /// For example, assuming todays date is 2014-11-05 the following aria-label will be set on the input element:
        ///
        ///     "date-field" aria-label="Date field. Today is Wednesday, November 5, 2014"
        /// 
        /// </summary>
        public virtual DateTimeFormatString AriaFormat
        {
            get
            {
                return this.InvokeGetter("ariaFormat", false, this._ariaFormat);
            }
            set
            {
                this._ariaFormat = this.InvokeSetter("ariaFormat", false, this._ariaFormat, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string AriaMaxText
        {
            get
            {
                return this.InvokeGetter("ariaMaxText", false, this._ariaMaxText);
            }
            set
            {
                this._ariaMaxText = this.InvokeSetter("ariaMaxText", false, this._ariaMaxText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string AriaMinText
        {
            get
            {
                return this.InvokeGetter("ariaMinText", false, this._ariaMinText);
            }
            set
            {
                this._ariaMinText = this.InvokeSetter("ariaMinText", false, this._ariaMinText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string[] DisabledDates
        {
            get
            {
                // The getter passes true here and for DisabledDays, MinValue and MaxValue, unlike
                // the plain text properties.
                return this.InvokeGetter("disabledDates", true, this._disabledDates);
            }
            set
            {
                // A change is routed through the client setter method named here, so it goes
                // through setDisabledDates and not a raw config write.
                this._disabledDates = this.InvokeSetterFn<string[]>("disabledDates", "setDisabledDates", this._disabledDates, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string DisabledDatesText
        {
            get
            {
                return this.InvokeGetter("disabledDatesText", false, this._disabledDatesText);
            }
            set
            {
                this._disabledDatesText = this.InvokeSetter("disabledDatesText", false, this._disabledDatesText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual double[] DisabledDays
        {
            get
            {
                return this.InvokeGetter("disabledDays", true, this._disabledDays);
            }
            set
            {
                // This routes through setDisabledDays, the same path as SetDisabledDays.
                this._disabledDays = this.InvokeSetterFn<double[]>("disabledDays", "setDisabledDays", this._disabledDays, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string DisabledDaysText
        {
            get
            {
                return this.InvokeGetter("disabledDaysText", false, this._disabledDaysText);
            }
            set
            {
                this._disabledDaysText = this.InvokeSetter("disabledDaysText", false, this._disabledDaysText, value);
            }
        }

        /// <summary>
        /// The default date format string which can be overriden for localization support. The format must be valid
        /// according to Ext.Date.parse (defaults to 'm/d/Y').
        /// </summary>
        public virtual DateTimeFormatString Format
        {
            get
            {
                return this.InvokeGetter("format", false, this._format);
            }
            set
            {
                this._format = this.InvokeSetter("format", false, this._format, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string MaxText
        {
            get
            {
                return this.InvokeGetter("maxText", false, this._maxText);
            }
            set
            {
                this._maxText = this.InvokeSetter("maxText", false, this._maxText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual Union<object, string> MaxValue
        {
            get
            {
                return this.InvokeGetter("maxValue", true, this._maxValue);
            }
            set
            {
                // This routes through setMaxValue. MinValue mirrors it with setMinValue.
                this._maxValue = this.InvokeSetterFn<Union<object, string>>("maxValue", "setMaxValue", this._maxValue, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual string MinText
        {
            get
            {
                return this.InvokeGetter("minText", false, this._minText);
            }
            set
            {
                this._minText = this.InvokeSetter("minText", false, this._minText, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual Union<object, string> MinValue
        {
            get
            {
                return this.InvokeGetter("minValue", true, this._minValue);
            }
            set
            {
                this._minValue = this.InvokeSetterFn<Union<object, string>>("minValue", "setMinValue", this._minValue, value);
            }
        }

        /// <summary>
        /// False to not show a "Today" button at the bottom of the component.
        /// </summary>
        public virtual bool? ShowToday
        {
            get
            {
                return this.InvokeGetter("showToday", false, this._showToday);
            }
            set
            {
                this._showToday = this.InvokeSetter("showToday", false, this._showToday, value);
            }
        }

        /// <summary>
        /// The day that the picker will start on.May be 0 to start on Sunday or 1 to start on Monday.
        /// </summary>
        public virtual double? StartDay
        {
            get
            {
                return this.InvokeGetter("startDay", false, this._startDay);
            }
            set
            {
                this._startDay = this.InvokeSetter("startDay", false, this._startDay, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual DateTimeFormatString SubmitFormat
        {
            get
            {
                return this.InvokeGetter("submitFormat", false, this._submitFormat);
            }
            set
            {
                // This is left unset by default, unlike Format.
                this._submitFormat = this.InvokeSetter("submitFormat", false, this._submitFormat, value);
            }
        }

        /// <summary>
        /// if true, it will use the format provided to validate the date with the value given. If false, it will let the 
        /// browser validate using the Date constructor.
        /// </summary>
        public virtual bool? UseStrict
        {
            get
            {
                return this.InvokeGetter("useStrict", false, this._useStrict);
            }
            set
            {
                this._useStrict = this.InvokeSetter("useStrict", false, this._useStrict, value);
            }
        }

        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<object> GetNestedComponents()
        {
            // Base components are yielded first, then the two limits. Either limit may be null
            // when it is not configured.
            foreach (object component in base.GetNestedComponents())
            {
                yield return component;
            }

            yield return this.MaxValue;
            yield return this.MinValue;
        }
    }
}
