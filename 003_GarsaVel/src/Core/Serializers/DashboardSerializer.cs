/*
 * Builds on PanelSerializer with the dashboard's own keys. Column widths, default content, column
 * limit and parts are passed in that order after all panel keys, in both the synchronous and
 * asynchronous paths, each with the matching value from the defaults model.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class DashboardSerializer<TModel> : PanelSerializer<TModel> where TModel: Dashboard
    {
        public DashboardSerializer(TModel defaults)
            : base(defaults) { }

        public DashboardSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("columnWidths", model.ColumnWidths, defaults.ColumnWidths, ctx);
            // DefaultContent is the only key here passed with isChildObject: true, the same way
            // ContainerSerializer passes items. Parts is passed without the flag.
            this.Serialize("defaultContent", model.DefaultContent, defaults.DefaultContent, ctx, isChildObject: true);
            this.Serialize("maxColumns", model.MaxColumns, defaults.MaxColumns, ctx);
            this.Serialize("parts", model.Parts, defaults.Parts, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("columnWidths", model.ColumnWidths, defaults.ColumnWidths, ctx);
            // Awaited in the same position and with the same flag as the synchronous call; the two
            // paths must stay identical key for key.
            await this.SerializeAsync("defaultContent", model.DefaultContent, defaults.DefaultContent, ctx, isChildObject: true);
            await this.SerializeAsync("maxColumns", model.MaxColumns, defaults.MaxColumns, ctx);
            await this.SerializeAsync("parts", model.Parts, defaults.Parts, ctx);
        }
    }
}
