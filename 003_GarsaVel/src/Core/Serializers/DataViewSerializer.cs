/*
 * Serializer for DataView models that adds no keys of its own: both overrides only forward to
 * AbstractViewSerializer, so the output is exactly the inherited property set. It still gives
 * DataView-based serializers such as BoundListSerializer their place in the chain.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class DataViewSerializer<TModel> : AbstractViewSerializer<TModel>
        where TModel : DataView
    {
        public DataViewSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public DataViewSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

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
