/*
 * Adds no keys of its own. Both overrides only delegate to ContainerSerializer, so a
 * DashboardColumn goes through exactly the container keys, with the generic constraint narrowing
 * the model type to DashboardColumn.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class DashboardColumnSerializer<TModel> : ContainerSerializer<TModel> where TModel : DashboardColumn
    {
        public DashboardColumnSerializer(TModel defaults)
            : base(defaults) { }

        public DashboardColumnSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Any key added after this call would come after every inherited container key.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
