using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class AbstractPluginSerializer<TModel> : ExtModelSerializer<TModel> where TModel : AbstractPlugin
    {
        public AbstractPluginSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public AbstractPluginSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("id", model.Id, defaults.Id, ctx);
            this.Serialize("isPlugin", model.IsPlugin, defaults.IsPlugin, ctx);
            this.Serialize("pluginId", model.PluginId, defaults.PluginId, ctx);
            this.Serialize("stateEvents", model.StateEvents?.Value, defaults.StateEvents?.Value, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("id", model.Id, defaults.Id, ctx);
            await this.SerializeAsync("isPlugin", model.IsPlugin, defaults.IsPlugin, ctx);
            await this.SerializeAsync("pluginId", model.PluginId, defaults.PluginId, ctx);
            await this.SerializeAsync("stateEvents", model.StateEvents?.Value, defaults.StateEvents?.Value, ctx);
        }
#endif
    }
}
