/*
 * Serializes MixedCollection models on top of AbstractMixedCollectionSerializer, whose properties
 * are handled first, then five sorting settings, each paired with its default value. The async
 * path repeats the sync keys in the same order and must be edited alongside it. These five keys
 * match SortableSerializer's list exactly.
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
    public class MixedCollectionSerializer<TModel> : AbstractMixedCollectionSerializer<TModel>
        where TModel : GarsaVel.MixedCollection
    {
        public MixedCollectionSerializer(TModel defaults) : base(defaults) { }
        public MixedCollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);
            Serialize("isSortable", model.IsSortable, defaults.IsSortable, ctx);
            Serialize("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            // sorters is the only key given addIfEmpty: true; the other four rely on that
            // parameter's default, so any change to this flag for sorters must also be made in the
            // async call below.
            Serialize("sorters", model.Sorters, defaults.Sorters, ctx, addIfEmpty: true);
            Serialize("sortRoot", model.SortRoot, defaults.SortRoot, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);
            await SerializeAsync("isSortable", model.IsSortable, defaults.IsSortable, ctx);
            await SerializeAsync("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            await SerializeAsync("sorters", model.Sorters, defaults.Sorters, ctx, addIfEmpty: true);
            await SerializeAsync("sortRoot", model.SortRoot, defaults.SortRoot, ctx);
        }

    }
}
