using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ProgressBarSerializer<TModel> : ComponentSerializer<TModel> where TModel : ProgressBar
    {
        public ProgressBarSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public ProgressBarSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("animate", model.Animate?.Value, defaults.Animate?.Value, ctx);
            this.Serialize("text", model.Text, defaults.Text, ctx);
            this.Serialize("textEl", model.TextEl?.Value, defaults.TextEl?.Value, ctx);
            this.Serialize("textTpl", model.TextTpl?.Value, defaults.TextTpl?.Value, ctx);
            this.Serialize("value", model.Value, defaults.Value, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("animate", model.Animate?.Value, defaults.Animate?.Value, ctx);
            await this.SerializeAsync("text", model.Text, defaults.Text, ctx);
            await this.SerializeAsync("textEl", model.TextEl?.Value, defaults.TextEl?.Value, ctx);
            await this.SerializeAsync("textTpl", model.TextTpl?.Value, defaults.TextTpl?.Value, ctx);
            await this.SerializeAsync("value", model.Value, defaults.Value, ctx);
        }
#endif
    }
}
