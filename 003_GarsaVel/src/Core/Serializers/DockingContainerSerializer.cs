/*
 * Derives from ExtModelSerializer, so the only key it adds to the base model keys is
 * defaultDockWeights, compared against the defaults model's value. Both overrides run the base
 * pass first.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class DockingContainerSerializer<TModel> : ExtModelSerializer<TModel> where TModel: DockingContainer
    {
        public DockingContainerSerializer(TModel defaults)
            : base(defaults) { }

        public DockingContainerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("defaultDockWeights", model.DefaultDockWeights, defaults.DefaultDockWeights, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Runs only after the base asynchronous pass has finished, so this key comes after all
            // inherited keys, matching the synchronous order.
            await this.SerializeAsync("defaultDockWeights", model.DefaultDockWeights, defaults.DefaultDockWeights, ctx);
        }
    }
}
