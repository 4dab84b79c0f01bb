/*
 * Serializes header-resizer plugin models: the base writes the shared plugin properties, then the
 * single "dynamic" setting is passed with its value from the defaults model. The sync and async
 * methods do the same work, and the async one awaits the base before the key.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class HeaderResizerPluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : GarsaVel.HeaderResizerPlugin
    {
        public HeaderResizerPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public HeaderResizerPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The only key this class adds; a new one belongs here and in the async method alike.
            this.Serialize("dynamic", model.Dynamic, defaults.Dynamic, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("dynamic", model.Dynamic, defaults.Dynamic, ctx);
        }
    }
}
