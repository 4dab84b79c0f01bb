/*
 * Serializes an array data field model by adding one key, itemType, after the keys written for
 * every data field. The sync and async paths write the same keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ArrayDataFieldSerializer<TModel> : DataFieldSerializer<TModel> where TModel : GarsaVel.ArrayDataField
    {
        public ArrayDataFieldSerializer(TModel defaults) : base(defaults) { }
        public ArrayDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The null-conditional ?.Value passes null instead of throwing when ItemType is unset
            // on the model or on the defaults.
            Serialize("itemType", model.ItemType?.Value, defaults.ItemType?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("itemType", model.ItemType?.Value, defaults.ItemType?.Value, ctx);
        }
    }
}
