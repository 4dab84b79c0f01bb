/*
 * Serializes a GroupUtil exactly as CollectionSerializer does. Neither override adds a property,
 * and both constructors just forward a defaults model or a provider to the base.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GroupUtilSerializer<TModel> : CollectionSerializer<TModel> where TModel : GroupUtil
    {
        public GroupUtilSerializer(TModel defaults) : base(defaults)
        {
        }

        public GroupUtilSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Any property specific to GroupUtil would be added after this call, with a matching
            // awaited call in the async override.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
