using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ResponsivePluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : ResponsivePlugin
    {
        public ResponsivePluginSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public ResponsivePluginSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
#endif
    }
}
