/*
 * Extends ContainerSerializer with isViewport and maxUserScale, added after all twenty container
 * keys in both paths. Each value is passed together with the one from the defaults model.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ViewportSerializer<TModel> : ContainerSerializer<TModel> where TModel : Viewport
    {
        public ViewportSerializer(TModel defaults)
            : base(defaults) { }

        public ViewportSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Both viewport keys follow the container keys, including items, whatever the value of
            // IsViewport.
            this.Serialize("isViewport", model.IsViewport, defaults.IsViewport, ctx);
            this.Serialize("maxUserScale", model.MaxUserScale, defaults.MaxUserScale, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Mirrors the synchronous order. Each key is awaited only after the container pass
            // completes.
            await this.SerializeAsync("isViewport", model.IsViewport, defaults.IsViewport, ctx);
            await this.SerializeAsync("maxUserScale", model.MaxUserScale, defaults.MaxUserScale, ctx);
        }
    }
}
