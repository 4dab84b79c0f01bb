using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class PromiseDeferredSerializer<TModel> : ExtModelSerializer<TModel> where TModel : PromiseDeferred
    {
        public PromiseDeferredSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public PromiseDeferredSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("promise", model.Promise, defaults.Promise, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("promise", model.Promise, defaults.Promise, ctx);
        }
#endif
    }
}
