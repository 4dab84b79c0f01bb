/*
 * Adds no keys of its own. Both overrides only delegate to PanelSerializer, so a DashboardPanel
 * goes through exactly the panel keys, with the generic constraint narrowing the model type to
 * DashboardPanel.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class DashboardPanelSerializer<TModel> : PanelSerializer<TModel> where TModel : DashboardPanel
    {
        public DashboardPanelSerializer(TModel defaults)
            : base(defaults) { }

        public DashboardPanelSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Any key added after this call would come after every inherited panel key.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
