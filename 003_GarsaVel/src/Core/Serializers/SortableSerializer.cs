/*
 * Serializes Sortable models by handling inherited properties through the base, then five sorting
 * keys, each paired with the corresponding defaults value. The sync and async methods list the
 * same keys in the same order and need to be edited together; MixedCollectionSerializer carries
 * the same five keys.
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
    public class SortableSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.Sortable
    {
        public SortableSerializer(TModel defaults) : base(defaults) { }
        public SortableSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);
            Serialize("isSortable", model.IsSortable, defaults.IsSortable, ctx);
            Serialize("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            // Only sorters gets addIfEmpty: true; the remaining keys use that parameter's default,
            // so the flag must be repeated in the async call whenever the sorters line changes.
            Serialize("sorters", model.Sorters, defaults.Sorters, ctx, addIfEmpty: true);
            Serialize("sortRoot", model.SortRoot, defaults.SortRoot, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each key is awaited in turn, so none begins before the previous one completes.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);
            await SerializeAsync("isSortable", model.IsSortable, defaults.IsSortable, ctx);
            await SerializeAsync("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            await SerializeAsync("sorters", model.Sorters, defaults.Sorters, ctx, addIfEmpty: true);
            await SerializeAsync("sortRoot", model.SortRoot, defaults.SortRoot, ctx);
        }

    }
}
