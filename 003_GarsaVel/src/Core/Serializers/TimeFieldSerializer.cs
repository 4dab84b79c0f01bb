/*
 * Writes TimeField settings by extending ComboBoxSerializer, so all combo box properties are
 * written before the ten time-field keys. Most keys pass the property straight through, but
 * maxValue and minValue pass the Value inside MaxValue and MinValue, using null-conditional
 * access. Because the file imports only GarsaVel.Core.Services, the async override spells out
 * System.Threading.Tasks.Task in full. The synchronous and awaited overrides list the same keys in
 * the same order and must be kept in step.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class TimeFieldSerializer<TModel> : ComboBoxSerializer<TModel>
        where TModel : TimeField
    {
        public TimeFieldSerializer(TModel defaults) : base(defaults)
        {

        }

        public TimeFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base first, so combo box keys precede altFormats.
            base.SerializeProperties(model, defaults, ctx);

            Serialize(
                "altFormats",
                model.AltFormats,
                defaults.AltFormats,
                ctx
            );

            // format, altFormats and submitFormat are three independent keys; each is written from
            // its own property.
            Serialize(
                "format",
                model.Format,
                defaults.Format,
                ctx
            );

            // increment and snapToIncrement are written separately; nothing here applies one to
            // the other.
            Serialize(
                "increment",
                model.Increment,
                defaults.Increment,
                ctx
            );

            Serialize(
                "maxText",
                model.MaxText,
                defaults.MaxText,
                ctx
            );

            // Only the inner Value is written, not the MaxValue object. When MaxValue is null on
            // the model or on the defaults, ?. yields null for that side instead of throwing. For
            // example, a model with MaxValue unset passes null here even if the defaults pass a
            // value.
            Serialize(
                "maxValue",
                model.MaxValue?.Value,
                defaults.MaxValue?.Value,
                ctx
            );

            Serialize(
                "minText",
                model.MinText,
                defaults.MinText,
                ctx
            );

            // Same unwrapping as maxValue: a null MinValue on either side becomes null rather than
            // an exception.
            Serialize(
                "minValue",
                model.MinValue?.Value,
                defaults.MinValue?.Value,
                ctx
            );

            Serialize(
                "pickerMaxHeight",
                model.PickerMaxHeight,
                defaults.PickerMaxHeight,
                ctx
            );

            Serialize(
                "snapToIncrement",
                model.SnapToIncrement,
                defaults.SnapToIncrement,
                ctx
            );

            Serialize(
                "submitFormat",
                model.SubmitFormat,
                defaults.SubmitFormat,
                ctx
            );
        }

        /// <summary>
        /// Task is written with its full namespace because this file has no using for
        /// System.Threading.Tasks.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the combo box keys ahead of the time-field keys.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "altFormats",
                model.AltFormats,
                defaults.AltFormats,
                ctx
            );

            await SerializeAsync(
                "format",
                model.Format,
                defaults.Format,
                ctx
            );

            await SerializeAsync(
                "increment",
                model.Increment,
                defaults.Increment,
                ctx
            );

            await SerializeAsync(
                "maxText",
                model.MaxText,
                defaults.MaxText,
                ctx
            );

            // Unwraps MaxValue exactly as the synchronous call does; the two paths must pass the
            // same kind of value.
            await SerializeAsync(
                "maxValue",
                model.MaxValue?.Value,
                defaults.MaxValue?.Value,
                ctx
            );

            await SerializeAsync(
                "minText",
                model.MinText,
                defaults.MinText,
                ctx
            );

            // Same null-safe unwrapping of MinValue as on the synchronous path.
            await SerializeAsync(
                "minValue",
                model.MinValue?.Value,
                defaults.MinValue?.Value,
                ctx
            );

            await SerializeAsync(
                "pickerMaxHeight",
                model.PickerMaxHeight,
                defaults.PickerMaxHeight,
                ctx
            );

            await SerializeAsync(
                "snapToIncrement",
                model.SnapToIncrement,
                defaults.SnapToIncrement,
                ctx
            );

            await SerializeAsync(
                "submitFormat",
                model.SubmitFormat,
                defaults.SubmitFormat,
                ctx
            );
        }
    }
}
