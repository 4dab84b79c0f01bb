/*
 * Serializes cell-editing plugin models with exactly the keys of GridEditingPluginSerializer,
 * since both overrides only delegate to the base and add none of their own. A cell-specific
 * setting would need matching Serialize and SerializeAsync calls after the base call in each
 * method.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class CellEditingPluginSerializer<TModel> : GridEditingPluginSerializer<TModel> where TModel : GarsaVel.CellEditingPlugin
    {
        public CellEditingPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public CellEditingPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
