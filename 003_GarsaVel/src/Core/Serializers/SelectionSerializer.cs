/*
 * Serves as the shared base for the Cells, Columns and Rows serializers, passing Selection models
 * to the ext-model serializer without writing any property itself.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class SelectionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Selection
    {
        public SelectionSerializer(TModel defaults) : base(defaults)
        {
        }

        public SelectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // A property added here reaches all three derived serializers, since each one calls
            // this before writing its own flag.
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }

    }
}
