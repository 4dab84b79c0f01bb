/*
 * Derives from ExtModelSerializer directly rather than from a component or panel serializer. A
 * DashboardPart therefore gets only the base model keys plus dashboard and viewTemplate, each
 * paired with the value from the defaults model, and the asynchronous path mirrors the synchronous
 * one.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class DashboardPartSerializer<TModel> : ExtModelSerializer<TModel> where TModel: DashboardPart
    {
        public DashboardPartSerializer(TModel defaults)
            : base(defaults) { }

        public DashboardPartSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("dashboard", model.Dashboard, defaults.Dashboard, ctx);
            // ViewTemplate is unwrapped through Value. The null-conditional yields null when the
            // wrapper itself is null on the model or on the defaults.
            this.Serialize("viewTemplate", model.ViewTemplate?.Value, defaults.ViewTemplate?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("dashboard", model.Dashboard, defaults.Dashboard, ctx);
            await this.SerializeAsync("viewTemplate", model.ViewTemplate?.Value, defaults.ViewTemplate?.Value, ctx);
        }
    }
}
