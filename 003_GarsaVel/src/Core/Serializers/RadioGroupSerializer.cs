/*
 * Writes RadioGroup settings by building on CheckboxGroupSerializer, so the checkbox-group
 * properties come first and four radio-group keys follow. isRadioGroup, local and simpleValue are
 * passed without extra flags, while items alone carries serializeAsObject: true, in both the
 * synchronous and the awaited override. The two overrides must list the same keys with the same
 * flags.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class RadioGroupSerializer<TModel> : CheckboxGroupSerializer<TModel>
        where TModel : RadioGroup
    {
        public RadioGroupSerializer(TModel defaults) : base(defaults)
        {

        }

        public RadioGroupSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base first, so the checkbox-group keys precede isRadioGroup.
            base.SerializeProperties(model, defaults, ctx);

            Serialize(
                "isRadioGroup",
                model.IsRadioGroup,
                defaults.IsRadioGroup,
                ctx
            );

            // Items is passed with serializeAsObject: true, unlike the other properties here; keep that
            // flag when moving or copying this call.
            Serialize(
                "items",
                model.Items,
                defaults.Items,
                ctx,
                serializeAsObject: true
            );

            // local and simpleValue are passed plainly, like isRadioGroup.
            Serialize(
                "local",
                model.Local,
                defaults.Local,
                ctx
            );

            Serialize(
                "simpleValue",
                model.SimpleValue,
                defaults.SimpleValue,
                ctx
            );
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the radio-group keys so the async order matches the synchronous one.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "isRadioGroup",
                model.IsRadioGroup,
                defaults.IsRadioGroup,
                ctx
            );

            // Mirrors the synchronous items call, flag included, so both paths write items the
            // same way.
            await SerializeAsync(
                "items",
                model.Items,
                defaults.Items,
                ctx,
                serializeAsObject: true
            );

            await SerializeAsync(
                "local",
                model.Local,
                defaults.Local,
                ctx
            );

            await SerializeAsync(
                "simpleValue",
                model.SimpleValue,
                defaults.SimpleValue,
                ctx
            );
        }
    }
}
