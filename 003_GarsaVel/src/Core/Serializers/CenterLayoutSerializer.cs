/*
 * Serializes a center layout using only what FitLayoutSerializer writes, because its overrides add
 * no keys.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CenterLayoutSerializer<TModel> : FitLayoutSerializer<TModel>
        where TModel : CenterLayout
    {
        public CenterLayoutSerializer(TModel defaults) : base(defaults) { }

        public CenterLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // With no extra calls, the output for a CenterLayout is exactly what the base chain
            // produces. A new center key would go after this line and in the async override as
            // well.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
