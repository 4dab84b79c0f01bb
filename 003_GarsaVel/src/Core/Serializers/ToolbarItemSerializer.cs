/*
 * Serializes ToolbarItem models as components plus the overflowText key, which is added after the
 * base component entries in both the synchronous and the asynchronous path.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ToolbarItemSerializer<TModel> : ComponentSerializer<TModel> where TModel : ToolbarItem
    {
        public ToolbarItemSerializer(TModel defaults) : base(defaults) { }
        public ToolbarItemSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("overflowText", model.OverflowText, defaults.OverflowText, ctx);
        }

        /// <summary>
        /// Must list the same keys as SerializeProperties. overflowText is awaited only after the
        /// base call finishes, which keeps the order the same.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("overflowText", model.OverflowText, defaults.OverflowText, ctx);
        }
    }
}
