/*
 * Serializes SorterCollection models on top of CollectionSerializer, whose properties go first,
 * then adds a single "sortFn" key paired with the defaults' value, in both the sync and async
 * paths.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    public class SorterCollectionSerializer<TModel> : CollectionSerializer<TModel>
        where TModel : GarsaVel.SorterCollection
    {
        public SorterCollectionSerializer(TModel defaults) : base(defaults) { }
        public SorterCollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // SortFn is passed as-is; how a function-valued property is written is left to the
            // shared Serialize helper.
            Serialize("sortFn", model.SortFn, defaults.SortFn, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("sortFn", model.SortFn, defaults.SortFn, ctx);
        }

    }
}
