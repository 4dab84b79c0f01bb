/*
 * Adds the date field's settings to the picker-field serialization. Each setting goes to the
 * inherited Serialize or SerializeAsync helper under a camelCase key, beside the matching value
 * from a defaults instance. The defaults come from a fixed model or an IDefaultModelProvider, and
 * both are forwarded to the base class. Both overrides first defer to the base class, then walk
 * the same nineteen keys in alphabetical order, so the two lists must stay identical for both
 * paths to cover the same settings.
 */
using GarsaVel.Core.Services;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint lets types derived from DateField reuse this serializer with equally typed
    /// defaults.
    /// </summary>
    public class DateFieldSerializer<TModel> : PickerFieldSerializer<TModel> where TModel : DateField
    {
        public DateFieldSerializer(TModel defaults) : base(defaults)
        {
        }

        public DateFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Both model and defaults are dereferenced directly, so neither may be null.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited picker properties are handled first, in the same ctx.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("altFormats", model.AltFormats, defaults.AltFormats, ctx);
            Serialize("ariaDisabledDatesText", model.AriaDisabledDatesText, defaults.AriaDisabledDatesText, ctx);
            Serialize("ariaDisabledDaysText", model.AriaDisabledDaysText, defaults.AriaDisabledDaysText, ctx);
            Serialize("ariaFormat", model.AriaFormat, defaults.AriaFormat, ctx);
            Serialize("ariaMaxText", model.AriaMaxText, defaults.AriaMaxText, ctx);
            Serialize("ariaMinText", model.AriaMinText, defaults.AriaMinText, ctx);
            Serialize("disabledDates", model.DisabledDates, defaults.DisabledDates, ctx);
            Serialize("disabledDatesText", model.DisabledDatesText, defaults.DisabledDatesText, ctx);
            Serialize("disabledDays", model.DisabledDays, defaults.DisabledDays, ctx);
            Serialize("disabledDaysText", model.DisabledDaysText, defaults.DisabledDaysText, ctx);
            // format and submitFormat are separate keys, each paired only with its own default.
            Serialize("format", model.Format, defaults.Format, ctx);
            Serialize("maxText", model.MaxText, defaults.MaxText, ctx);
            // MaxValue and MinValue are wrappers; ?.Value passes their inner value, or null when
            // the wrapper is absent, on both sides.
            Serialize("maxValue", model.MaxValue?.Value, defaults.MaxValue?.Value, ctx);
            Serialize("minText", model.MinText, defaults.MinText, ctx);
            Serialize("minValue", model.MinValue?.Value, defaults.MinValue?.Value, ctx);
            Serialize("showToday", model.ShowToday, defaults.ShowToday, ctx);
            Serialize("startDay", model.StartDay, defaults.StartDay, ctx);
            Serialize("submitFormat", model.SubmitFormat, defaults.SubmitFormat, ctx);
            Serialize("useStrict", model.UseStrict, defaults.UseStrict, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the first date key, so the inherited properties finish first.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("altFormats", model.AltFormats, defaults.AltFormats, ctx);
            await SerializeAsync("ariaDisabledDatesText", model.AriaDisabledDatesText, defaults.AriaDisabledDatesText, ctx);
            await SerializeAsync("ariaDisabledDaysText", model.AriaDisabledDaysText, defaults.AriaDisabledDaysText, ctx);
            await SerializeAsync("ariaFormat", model.AriaFormat, defaults.AriaFormat, ctx);
            await SerializeAsync("ariaMaxText", model.AriaMaxText, defaults.AriaMaxText, ctx);
            await SerializeAsync("ariaMinText", model.AriaMinText, defaults.AriaMinText, ctx);
            await SerializeAsync("disabledDates", model.DisabledDates, defaults.DisabledDates, ctx);
            await SerializeAsync("disabledDatesText", model.DisabledDatesText, defaults.DisabledDatesText, ctx);
            await SerializeAsync("disabledDays", model.DisabledDays, defaults.DisabledDays, ctx);
            await SerializeAsync("disabledDaysText", model.DisabledDaysText, defaults.DisabledDaysText, ctx);
            await SerializeAsync("format", model.Format, defaults.Format, ctx);
            await SerializeAsync("maxText", model.MaxText, defaults.MaxText, ctx);
            await SerializeAsync("maxValue", model.MaxValue?.Value, defaults.MaxValue?.Value, ctx);
            await SerializeAsync("minText", model.MinText, defaults.MinText, ctx);
            await SerializeAsync("minValue", model.MinValue?.Value, defaults.MinValue?.Value, ctx);
            await SerializeAsync("showToday", model.ShowToday, defaults.ShowToday, ctx);
            await SerializeAsync("startDay", model.StartDay, defaults.StartDay, ctx);
            await SerializeAsync("submitFormat", model.SubmitFormat, defaults.SubmitFormat, ctx);
            // The last key, matching the end of the synchronous list.
            await SerializeAsync("useStrict", model.UseStrict, defaults.UseStrict, ctx);
        }
    }
}
