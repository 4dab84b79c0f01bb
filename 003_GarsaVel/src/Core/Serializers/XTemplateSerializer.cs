/*
 * Adds two XTemplate properties, definitions and strict, after everything TemplateSerializer
 * writes, in both a synchronous and an asynchronous override. Each property is passed with the
 * matching value from the defaults model and the shared ExtSerializerCtx.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class XTemplateSerializer<TModel> : TemplateSerializer<TModel>
        where TModel : GarsaVel.XTemplate
    {
        public XTemplateSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public XTemplateSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Definitions is a wrapper, and ?. passes null rather than throwing when the wrapper
            // is absent on either the model or the defaults.
            this.Serialize("definitions", model.Definitions?.Value, defaults.Definitions?.Value, ctx, false);
            this.Serialize("strict", model.Strict, defaults.Strict, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Uses the same order and unwrapping as the synchronous override, so both paths send
            // identical keys.
            await this.SerializeAsync("definitions", model.Definitions?.Value, defaults.Definitions?.Value, ctx, false);
            await this.SerializeAsync("strict", model.Strict, defaults.Strict, ctx, false);
        }
    }
}
