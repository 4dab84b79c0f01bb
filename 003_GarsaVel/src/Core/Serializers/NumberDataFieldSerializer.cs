/*
 * Serializes a number data field through the integer field serializer, which itself adds nothing
 * beyond the data field keys. Neither override here adds a key, so the output is the data field
 * key set for the given model and defaults.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class NumberDataFieldSerializer<TModel> : IntegerDataFieldSerializer<TModel> where TModel : GarsaVel.NumberDataField
    {
        public NumberDataFieldSerializer(TModel defaults) : base(defaults) { }
        public NumberDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
