/*
 * Serializes ToolbarFill models as components plus a single isFill key, which is written after all
 * component entries in both the synchronous and the asynchronous override.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ToolbarFillSerializer<TModel> : ComponentSerializer<TModel> where TModel : ToolbarFill
    {
        public ToolbarFillSerializer(TModel defaults) : base(defaults) { }
        public ToolbarFillSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // IsFill is paired with the defaults model's IsFill, like every other key. It is read
            // directly, without a null-conditional unwrap.
            Serialize("isFill", model.IsFill, defaults.IsFill, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("isFill", model.IsFill, defaults.IsFill, ctx);
        }
    }
}
