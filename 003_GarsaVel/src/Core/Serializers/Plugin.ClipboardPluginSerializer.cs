/*
 * Serializes clipboard plugin models with only what AbstractClipboardPluginSerializer writes,
 * because both overrides delegate straight to the base and add no keys. New clipboard settings
 * would go after the base call in both the sync and the async method, in the same order, so the
 * two outputs stay alike.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ClipboardPluginSerializer<TModel> : AbstractClipboardPluginSerializer<TModel> where TModel : GarsaVel.ClipboardPlugin
    {
        public ClipboardPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public ClipboardPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
