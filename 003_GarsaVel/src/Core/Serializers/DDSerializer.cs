/*
 * Adds the single scroll key after the drag-drop base serializer's output, pairing it with the
 * defaults value. This is the first level of the DD chain, beneath the proxy and drag-source
 * serializers. Its sync and async overrides must stay in step.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DDSerializer<TModel> : DragDropSerializer<TModel>
        where TModel : DD
    {
        public DDSerializer(TModel defaults) : base(defaults)
        {
        }

        public DDSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call must come first so the inherited keys precede scroll.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("scroll", model.Scroll, defaults.Scroll, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("scroll", model.Scroll, defaults.Scroll, ctx);
        }
    }
}
