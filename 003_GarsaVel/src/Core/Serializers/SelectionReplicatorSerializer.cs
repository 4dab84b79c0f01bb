/*
 * Serializes SelectionReplicator plugins. The abstract-plugin base writes the inherited
 * properties, then the columns value is added through a longer Serialize overload.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class SelectionReplicatorSerializer<TModel> : AbstractPluginSerializer<TModel>
        where TModel : SelectionReplicator
    {
        public SelectionReplicatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public SelectionReplicatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Unlike the other property calls in these serializers, this one passes four extra
            // arguments. The async override passes the same four, and the two must stay matched to
            // give the same result.
            this.Serialize("columns", model.Columns, defaults.Columns, ctx, false, null, null, true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("columns", model.Columns, defaults.Columns, ctx, false, null, null, true);
        }

    }
}
