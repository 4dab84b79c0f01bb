/*
 * Adds the single boundList property of a BoundListKeyNav to what NavigationModelViewSerializer
 * writes, in both the synchronous and asynchronous paths, each calling the base first.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class BoundListKeyNavSerializer<TModel> : NavigationModelViewSerializer<TModel>
        where TModel : BoundListKeyNav
    {
        public BoundListKeyNavSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public BoundListKeyNavSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Passes the key together with the model's and the defaults' BoundList; any change
            // here must also be made in the async override.
            this.Serialize("boundList", model.BoundList, defaults.BoundList, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("boundList", model.BoundList, defaults.BoundList, ctx);
        }
    }
}
