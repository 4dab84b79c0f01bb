/*
 * Serializes an integer data field using only the data field keys, since both overrides just call
 * base and add nothing. The number field serializer extends this class, so any key added here
 * would also appear for number fields.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class IntegerDataFieldSerializer<TModel> : DataFieldSerializer<TModel> where TModel : GarsaVel.IntegerDataField
    {
        public IntegerDataFieldSerializer(TModel defaults) : base(defaults) { }
        public IntegerDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
