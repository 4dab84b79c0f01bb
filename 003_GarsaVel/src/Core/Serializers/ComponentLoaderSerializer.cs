using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ComponentLoaderSerializer<TModel> : ElementLoaderSerializer<TModel> where TModel : ComponentLoader
    {
        public ComponentLoaderSerializer(TModel defaults) : base(defaults) { }

        public ComponentLoaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base properties are written first, so the element loader's settings precede these
            // four in the output.
            base.SerializeProperties(model, defaults, ctx);

            // Each union is cast to Union so that its underlying Value is compared with the
            // default's; when a union property is null, the conditional access passes null instead
            // of throwing.
            Serialize("loadMask", ((Union)model.LoadMask)?.Value, ((Union)defaults.LoadMask)?.Value, ctx);
            Serialize("loadOnRender", ((Union)model.LoadOnRender)?.Value, ((Union)defaults.LoadOnRender)?.Value, ctx);
            Serialize("renderer", model.Renderer, defaults.Renderer, ctx);
            Serialize("target", ((Union)model.Target)?.Value, ((Union)defaults.Target)?.Value, ctx);
        }

        /// <summary>
        /// Must write the same four keys in the same order as the synchronous path, so both paths
        /// produce the same configuration.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("loadMask", ((Union)model.LoadMask)?.Value, ((Union)defaults.LoadMask)?.Value, ctx);
            await SerializeAsync("loadOnRender", ((Union)model.LoadOnRender)?.Value, ((Union)defaults.LoadOnRender)?.Value, ctx);
            await SerializeAsync("renderer", model.Renderer, defaults.Renderer, ctx);
            await SerializeAsync("target", ((Union)model.Target)?.Value, ((Union)defaults.Target)?.Value, ctx);
        }
    }
}
