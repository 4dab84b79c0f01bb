/*
 * Serializes a Grouper by extending SorterSerializer with groupFn and sortProperty, so a grouper
 * carries every sorter property plus these two. Both paths call the base first and then pass the
 * two properties in the same order.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GrouperSerializer<TModel> : SorterSerializer<TModel> where TModel : Grouper
    {
        public GrouperSerializer(TModel defaults) : base(defaults)
        {
        }

        public GrouperSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Each value is passed alongside the defaults instance's value for the same property.
            Serialize("groupFn", model.GroupFn, defaults.GroupFn, ctx, false);
            Serialize("sortProperty", model.SortProperty, defaults.SortProperty, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("groupFn", model.GroupFn, defaults.GroupFn, ctx, false);
            await SerializeAsync("sortProperty", model.SortProperty, defaults.SortProperty, ctx, false);
        }
    }
}
