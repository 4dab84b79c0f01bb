/*
 * Supplies the fluent view helper for date fields. Each method stores one setting on the DateField
 * model held in the inherited _Model and returns This, so a view can chain calls in one
 * expression. The concrete DateFieldHtmlHelper closes the generic form over itself and DateField.
 * The generic form gets the picker, field and component setters through PickerFieldHtmlHelper, and
 * each of them returns the most derived helper type. These setters only write the model: nothing
 * is checked or rendered here, and calling the same setter twice keeps the later value.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Non-generic entry point: TThis is this class itself, so every chained call returns
    /// DateFieldHtmlHelper.
    /// </summary>
    public class DateFieldHtmlHelper : DateFieldHtmlHelper<DateFieldHtmlHelper, DateField>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the helper from a view context.
        /// </summary>
        internal DateFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// TThis is bound to the deriving helper, so setters inherited by a subclass still return that
    /// subclass. TModel must be a DateField with a parameterless constructor.
    /// </summary>
    public abstract class DateFieldHtmlHelper<TThis, TModel> : PickerFieldHtmlHelper<TThis, TModel> 
        where TThis : DateFieldHtmlHelper<TThis, TModel>
        where TModel : DateField, new()
    {
        internal DateFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis Listeners(DateFieldListenerCollection value)
        {
            // Replaces the whole listener collection with the one given, null included; listeners
            // on the previous collection are not carried over by this method.
            _Model.Listeners = value;

            return This;
        }

        public TThis Listeners(Action<DateFieldListenerCollection> action)
        {
            // A null action is skipped. Otherwise the action edits the listener collection already
            // on the model, so entries added by earlier calls stay unless the action removes them,
            // unlike the overload above, which swaps the collection.
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(DateFieldDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<DateFieldDirectEventCollection> action)
        {
            // Same pattern as the Listeners overload: the action receives the existing
            // direct-event collection, not a new one.
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }


        //-----------------------------------------------------------------------------------

        public TThis AltFormats(String value)
        {
            _Model.AltFormats = value;

            return This;
        }

        public TThis AriaDisabledDatesText(String value)
        {
            _Model.AriaDisabledDatesText = value;

            return This;
        }

        public TThis AriaDisabledDaysText(String value)
        {
            _Model.AriaDisabledDaysText = value;

            return This;
        }

        public TThis AriaFormat(DateTimeFormatString value)
        {
            _Model.AriaFormat = value;

            return This;
        }

        public TThis AriaMaxText(String value)
        {
            _Model.AriaMaxText = value;

            return This;
        }

        public TThis AriaMinText(String value)
        {
            _Model.AriaMinText = value;

            return This;
        }

        public TThis DisabledDates(string[] value)
        {
            _Model.DisabledDates = value;

            return This;
        }

        public TThis DisabledDatesText(String value)
        {
            _Model.DisabledDatesText = value;

            return This;
        }

        public TThis DisabledDays(Double[] value)
        {
            _Model.DisabledDays = value;

            return This;
        }

        public TThis DisabledDaysText(String value)
        {
            _Model.DisabledDaysText = value;

            return This;
        }

        public TThis Format(DateTimeFormatString value)
        {
            _Model.Format = value;

            return This;
        }

        public TThis MaxText(String value)
        {
            _Model.MaxText = value;

            return This;
        }

        /// <summary>
        /// Hidden from IntelliSense. The object and String overloads below write the same MaxValue
        /// property, so callers normally use one of those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis MaxValue(Union<object, string> value)
        {
            _Model.MaxValue = value;

            return This;
        }

        public TThis MaxValue(object value)
        {
            _Model.MaxValue = value;

            return This;
        }

        /// <summary>
        /// A string argument binds here rather than to the object overload, because string is the
        /// more specific type; both write the same property.
        /// </summary>
        public TThis MaxValue(String value)
        {
            _Model.MaxValue = value;

            return This;
        }
        
        public TThis MinText(String value)
        {
            _Model.MinText = value;

            return This;
        }

        /// <summary>
        /// Mirrors the three MaxValue overloads for the lower bound, with the same hidden Union
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis MinValue(Union<object, string> value)
        {
            _Model.MinValue = value;

            return This;
        }

        public TThis MinValue(object value)
        {
            _Model.MinValue = value;

            return This;
        }

        public TThis MinValue(String value)
        {
            _Model.MinValue = value;

            return This;
        }
        
        /// <summary>
        /// Nullable, so null can be stored here as a value distinct from false.
        /// </summary>
        public TThis ShowToday(Boolean? value)
        {
            _Model.ShowToday = value;

            return This;
        }
        
        public TThis StartDay(Double? value)
        {
            _Model.StartDay = value;

            return This;
        }
        
        public TThis SubmitFormat(DateTimeFormatString value)
        {
            _Model.SubmitFormat = value;

            return This;
        }
        
        public TThis UseStrict(Boolean? value)
        {
            _Model.UseStrict = value;

            return This;
        }

        #endregion
    }
}
