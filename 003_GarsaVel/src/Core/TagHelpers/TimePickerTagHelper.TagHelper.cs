using System;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Benchmarking;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Json;
using GarsaVel.Core.Json.Converters;
using GarsaVel.Core.Json.Converters.Option;
using GarsaVel.Core.Json.Converters.Sparse;
using GarsaVel.Core.Json.Model;
using GarsaVel.Core.Json.NullValueHandling;
using GarsaVel.Core.Resources;
using GarsaVel.Core.Utilities;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <para>A time picker control is similar to other popup-menu controls in that it usually includes a drop-down selector with which a user can
    /// drill into and select a pre-determined value. In its default configuration the field displays the currently selected time value
    /// and clicking the trigger button displays a drop-down list of available time options from which the user can select. This list is
    /// configurable and could instead contain other controls (such as additional form fields, or other information to display).</para>
    /// <para>Although GarsaVel's default DateMenu control can also be used for time selection, this control separates the
    /// ability to pick a time from the date component, which can be desirable for certain applications and provides a clearer mechansim
    /// for the user to understand where a time value needs to be entered (versus a calendar date).
    /// </para><para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
    /// </summary>
    public abstract class TimePickerTagHelper<TModel> : GarsaVel.Core.TagHelpers.BoundListTagHelper<TModel> where TModel : TimePicker, new()
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="extCtx">The GarsaVel context.</param>
        protected TimePickerTagHelper(IExtCtx extCtx) : base(extCtx) {
        }

        /// <summary>
        /// <para>The time format.</para>
        /// </summary>
        public string Format {
            // Format is passed to the model as given, with no parsing or check here, so a bad
            // format string only shows up when the model uses it.
            get { return Model.Format; }
            set { Model.Format = value; }
        }

        /// <summary>
        /// <para>Required - The number of minutes between each time value in the list.Default: <c>15</c></para>
        /// </summary>
        public double Increment {
            // Reading Increment before any value has been set throws NoValueException instead of
            // returning a default, so read it only after the attribute has been set.
            get {
                if (!Model.Increment.HasValue) { throw new NoValueException(); }
                return Model.Increment.Value;
            }
            // The setter always writes a value, so from then on the getter returns it and no
            // longer throws.
            set { Model.Increment = value; }
        }

        /// <summary>
        /// <para>The maximum time that can be selected</para>
        /// </summary>
        [HtmlAttributeName("maxValue")]
        public object MaxValue {
            // MaxValue is typed as object so markup can pass any value; nothing here checks that
            // it is a time or that it is not below MinValue.
            get { return Model.MaxValue; }
            set { Model.MaxValue = value; }
        }

        /// <summary>
        /// <para>The minimum time that can be selected</para>
        /// </summary>
        [HtmlAttributeName("minValue")]
        public object MinValue {
            // MinValue is passed through untyped, like MaxValue, and nothing checks how the two
            // bounds compare.
            get { return Model.MinValue; }
            set { Model.MinValue = value; }
        }

        /// <summary>
        /// <para><b>A TimeStore can only be automatically constructed by GarsaVel Framework.</b> del[Not supported in this class.]</para>
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public bool? Store { get; set; }
    }
}
