/*
 * Adds no keys. Both overrides just call the sequential generator serializer, so a negative id
 * generator is written with the same id, isGenerator, increment, prefix and seed keys as a
 * sequential one. Any difference in output comes from the values the model holds, not from which
 * keys are written.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class NegativeIdGeneratorSerializer<TModel> : SequentialIdGeneratorSerializer<TModel>
        where TModel : NegativeIdGenerator
    {
        public NegativeIdGeneratorSerializer(TModel defaults) : base(defaults) { }

        public NegativeIdGeneratorSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
