namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// TimePicker HtmlHelper
    /// </summary>
    public abstract class TimePickerHtmlHelper<TThis, TModel> : BoundListHtmlHelper<TThis, TModel>
        where TThis : TimePickerHtmlHelper<TThis, TModel>
        where TModel : TimePicker, new()
    {
        /// <summary>
        /// The constructor is internal, so views obtain this helper only through factory code in
        /// the same assembly; the abstract generic form exists so subclasses keep returning their
        /// own type from every setter.
        /// </summary>
        internal TimePickerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// true to parse values into Date objects (defaults to false)
        /// @since Ext 4.2
        /// </summary>
        /// <value>true to parse values into Date objects (defaults to false)</value>
        public TThis Format(DateTimeFormatString value)
        {
            // Each setter stores the value on the model as given and returns the helper, so calls
            // can be chained; no range or null check is made here.
            this._Model.Format = value;
            return this.This;
        }

        /// <summary>
        /// The number of minutes between each time value in the list (defaults to 15).
        /// </summary>
        /// <value>The number of minutes between each time value in the list (defaults to 15).</value>
        public TThis Increment(double? value)
        {
            // Null leaves the increment unset on the model; a value such as 30 would list times
            // half an hour apart.
            this._Model.Increment = value;
            return this.This;
        }

        /// <summary>
        /// The maximum time to be shown in the list of times. This must be either a JavaScript Date object, a valid String date (will be parsed with altFormats), or a string in the format specified by the format property.
        /// </summary>
        /// <value>The maximum time to be shown in the list of times. This must be either a JavaScript Date object, a valid String date (will be parsed with altFormats), or a string in the format specified by the format property.</value>
        public TThis MaxValue(object value)
        {
            // Typed as object because the property accepts a date, a date string or a formatted
            // string; nothing is parsed or validated on the server side.
            this._Model.MaxValue = value;
            return this.This;
        }

        /// <summary>
        /// The minimum time to be shown in the list of times. This must be either a JavaScript Date object, a valid String date (will be parsed with altFormats), or a string in the format specified by the format property.
        /// </summary>
        /// <value>The minimum time to be shown in the list of times. This must be either a JavaScript Date object, a valid String date (will be parsed with altFormats), or a string in the format specified by the format property.</value>
        public TThis MinValue(object value)
        {
            this._Model.MinValue = value;
            return this.This;
        }

        /// <summary>
        /// Marked obsolete with error set to true, so any call to Store fails at compile time; the
        /// body only returns the helper and never touches the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public TThis Store(bool? value)
        {
            return this.This;
        }
    }
}
