using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class MouseEnterPluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : MouseEnterPlugin
    {
        public MouseEnterPluginSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public MouseEnterPluginSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("delay", model.Delay, defaults.Delay, ctx);
            this.Serialize("delegate", model.Delegate, defaults.Delegate, ctx);
            this.Serialize("element", model.Element?.Value, defaults.Element?.Value, ctx);
            this.Serialize("handler", model.Handler, defaults.Handler, ctx);
            this.Serialize("leaveHandler", model.LeaveHandler, defaults.LeaveHandler, ctx);
            this.Serialize("scope", model.Scope, defaults.Scope, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("delay", model.Delay, defaults.Delay, ctx);
            await this.SerializeAsync("delegate", model.Delegate, defaults.Delegate, ctx);
            await this.SerializeAsync("element", model.Element?.Value, defaults.Element?.Value, ctx);
            await this.SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await this.SerializeAsync("leaveHandler", model.LeaveHandler, defaults.LeaveHandler, ctx);
            await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
        }
#endif
    }
}
