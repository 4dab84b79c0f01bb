/*
 * Serializes ComponentLayout models by passing them straight through to the layout serializer. It
 * adds no properties and is the base of AutoLayoutSerializer.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class ComponentLayoutSerializer<TModel> : LayoutSerializer<TModel>
        where TModel : ComponentLayout
    {
        public ComponentLayoutSerializer(TModel defaults) : base(defaults)
        {
        }

        public ComponentLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // A property added here also reaches AutoLayoutSerializer, which calls this override
            // before anything else.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
