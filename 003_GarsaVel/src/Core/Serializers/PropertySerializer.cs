/*
 * Serializes Property models through the base model serializer and adds nothing. It derives from
 * ModelSerializer, not from the ExtModelSerializer used by JSONSerializer and SelectionSerializer.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class PropertySerializer<TModel> : ModelSerializer<TModel>
        where TModel : Property
    {
        public PropertySerializer(TModel defaults) : base(defaults)
        {
        }

        public PropertySerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Only delegates, so a property added here needs a matching awaited call in the async
            // override.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
