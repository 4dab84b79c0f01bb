/*
 * Writes a collection model's state after the base serializer's properties: decoding and sort
 * defaults, filtering, grouping and sorting state, generation, length, source and update flags,
 * plus the event maps. Each value goes with its counterpart from a defaults instance, supplied at
 * construction directly or by a provider. Filters and sorters are unwrapped to their Value before
 * being passed, and the two event maps use a longer overload. The synchronous and asynchronous
 * overrides write the same twenty keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CollectionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Collection
    {
        public CollectionSerializer(TModel defaults) : base(defaults)
        {
        }

        public CollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("decoder", model.Decoder, defaults.Decoder, ctx);
            Serialize("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);

            // directEvents and listeners pass four extra arguments (false, null, null, true) that
            // the other properties leave off; keep them matched with the async calls.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("extraKeys", model.ExtraKeys, defaults.ExtraKeys, ctx);
            Serialize("filtered", model.Filtered, defaults.Filtered, ctx);
            // Filters is unwrapped with ?.Value, so a null Filters on either the model or the
            // defaults becomes a null value rather than a NullReferenceException.
            Serialize("filters", model.Filters?.Value, defaults.Filters?.Value, ctx);
            Serialize("generation", model.Generation, defaults.Generation, ctx);
            Serialize("grouped", model.Grouped, defaults.Grouped, ctx);
            Serialize("grouper", model.Grouper, defaults.Grouper, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("isCollection", model.IsCollection, defaults.IsCollection, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("length", model.Length, defaults.Length, ctx);

            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            Serialize("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            Serialize("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
            Serialize("sorted", model.Sorted, defaults.Sorted, ctx);
            // Sorters is unwrapped the same way as filters, so a missing sorter set on either side
            // yields null.
            Serialize("sorters", model.Sorters?.Value, defaults.Sorters?.Value, ctx);
            Serialize("source", model.Source, defaults.Source, ctx);
            Serialize("updating", model.Updating, defaults.Updating, ctx);
        }

        /// <summary>
        /// Mirrors the synchronous override call for call; a key added or reordered there must be
        /// changed here too, or the two paths will write different output.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("decoder", model.Decoder, defaults.Decoder, ctx);
            await SerializeAsync("defaultSortDirection", model.DefaultSortDirection, defaults.DefaultSortDirection, ctx);

            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("extraKeys", model.ExtraKeys, defaults.ExtraKeys, ctx);
            await SerializeAsync("filtered", model.Filtered, defaults.Filtered, ctx);
            await SerializeAsync("filters", model.Filters?.Value, defaults.Filters?.Value, ctx);
            await SerializeAsync("generation", model.Generation, defaults.Generation, ctx);
            await SerializeAsync("grouped", model.Grouped, defaults.Grouped, ctx);
            await SerializeAsync("grouper", model.Grouper, defaults.Grouper, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("isCollection", model.IsCollection, defaults.IsCollection, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("length", model.Length, defaults.Length, ctx);

            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync("multiSortLimit", model.MultiSortLimit, defaults.MultiSortLimit, ctx);
            await SerializeAsync("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
            await SerializeAsync("sorted", model.Sorted, defaults.Sorted, ctx);
            await SerializeAsync("sorters", model.Sorters?.Value, defaults.Sorters?.Value, ctx);
            await SerializeAsync("source", model.Source, defaults.Source, ctx);
            await SerializeAsync("updating", model.Updating, defaults.Updating, ctx);
        }
    }
}
