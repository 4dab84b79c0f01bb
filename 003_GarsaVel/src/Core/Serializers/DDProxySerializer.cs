/*
 * Writes the two proxy frame settings after everything DDSerializer emits. The sync and async
 * overrides list the same keys in the same order, and any key added to one must also be added to
 * the other. DDDragSourceSerializer calls into this class before adding its own keys.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DDProxySerializer<TModel> : DDSerializer<TModel>
        where TModel : DDProxy
    {
        public DDProxySerializer(TModel defaults) : base(defaults)
        {
        }

        public DDProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call writes scroll and the drag-drop keys first; the frame keys follow.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("centerFrame", model.CenterFrame, defaults.CenterFrame, ctx);
            Serialize("resizeFrame", model.ResizeFrame, defaults.ResizeFrame, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("centerFrame", model.CenterFrame, defaults.CenterFrame, ctx);
            await SerializeAsync("resizeFrame", model.ResizeFrame, defaults.ResizeFrame, ctx);
        }
    }
}
