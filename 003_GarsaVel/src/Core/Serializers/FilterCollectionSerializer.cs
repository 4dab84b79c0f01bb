/*
 * Extends CollectionSerializer for FilterCollection models with one extra property, filterFn. It
 * is passed with its default value after the collection's own properties.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FilterCollectionSerializer<TModel> : CollectionSerializer<TModel> where TModel : FilterCollection
    {
        public FilterCollectionSerializer(TModel defaults) : base(defaults)
        {
        }

        public FilterCollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("filterFn", model.FilterFn, defaults.FilterFn, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Kept in step with the sync override: any property added there needs a matching
            // awaited call here.
            await SerializeAsync("filterFn", model.FilterFn, defaults.FilterFn, ctx, false);
        }
    }
}
