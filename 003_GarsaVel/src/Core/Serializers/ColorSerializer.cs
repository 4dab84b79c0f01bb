/*
 * Writes a color model as the base serializer's properties followed by a single lightnessFactor
 * entry, paired with the value from a defaults instance. Defaults come from the constructor,
 * either given directly or through a provider, and both overrides write that one key only after
 * the base has finished its own properties.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ColorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Color
    {
        public ColorSerializer(TModel defaults) : base(defaults)
        {
        }

        public ColorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("lightnessFactor", model.LightnessFactor, defaults.LightnessFactor, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("lightnessFactor", model.LightnessFactor, defaults.LightnessFactor, ctx);
        }
    }
}
