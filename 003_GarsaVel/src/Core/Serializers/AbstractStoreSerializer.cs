/*
 * Writes the twenty store settings shared by every AbstractStore model. Each property is paired
 * with the same property read from a defaults model and handed to the inherited Serialize helper
 * under a fixed camel-case key. The synchronous and asynchronous overrides list the same keys in
 * the same alphabetical order with the same arguments, so both paths treat a model alike. Each
 * override runs the base ExtModelSerializer pass before its own keys. Subclasses such as
 * ChainedStoreSerializer call back into these overrides and then add their own keys.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class AbstractStoreSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AbstractStore
    {
        /// <summary>
        /// Both model and defaults are dereferenced for every property, so a null for either throws
        /// NullReferenceException at the first property read.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base pass goes first, so ExtModelSerializer's own properties are handled before
            // any store key.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
Serialize("currentPage", model.CurrentPage, defaults.CurrentPage, ctx);
// Here only directEvents, listeners and sorters pass the five trailing arguments; keep them
// identical in the async twin below.
Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
Serialize("doDestroy", model.DoDestroy, defaults.DoDestroy, ctx);
// Filters is a wrapper whose Value is sent, and the null-conditional turns a missing wrapper on
// either model into a null argument instead of an exception. The explicit object type argument
// fixes the generic overload whatever Value's static type is.
Serialize<object>("filters", model.Filters?.Value, defaults.Filters?.Value, ctx);
Serialize("groupDir", model.GroupDir, defaults.GroupDir, ctx);
Serialize("grouper", model.Grouper, defaults.Grouper, ctx);
Serialize("groupField", model.GroupField, defaults.GroupField, ctx);
Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
Serialize("isStore", model.IsStore, defaults.IsStore, ctx);
Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
Serialize("pageSize", model.PageSize, defaults.PageSize, ctx);
Serialize("reloadOnClearSorters", model.ReloadOnClearSorters, defaults.ReloadOnClearSorters, ctx);
Serialize("remoteFilter", model.RemoteFilter, defaults.RemoteFilter, ctx);
Serialize("remoteSort", model.RemoteSort, defaults.RemoteSort, ctx);
Serialize("sorters", model.Sorters, defaults.Sorters, ctx, false, null, null, true, false);
Serialize("statefulFilters", model.StatefulFilters, defaults.StatefulFilters, ctx);
Serialize("storeId", model.StoreId, defaults.StoreId, ctx);
Serialize("updating", model.Updating, defaults.Updating, ctx);

        }

        /// <summary>
        /// Each call is awaited before the next starts, so keys are handled one at a time in the
        /// same order as the synchronous override. A key added there needs the same line here.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
await SerializeAsync("currentPage", model.CurrentPage, defaults.CurrentPage, ctx);
await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
await SerializeAsync("doDestroy", model.DoDestroy, defaults.DoDestroy, ctx);
await SerializeAsync<object>("filters", model.Filters?.Value, defaults.Filters?.Value, ctx);
await SerializeAsync("groupDir", model.GroupDir, defaults.GroupDir, ctx);
await SerializeAsync("grouper", model.Grouper, defaults.Grouper, ctx);
await SerializeAsync("groupField", model.GroupField, defaults.GroupField, ctx);
await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
await SerializeAsync("isStore", model.IsStore, defaults.IsStore, ctx);
await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
await SerializeAsync("pageSize", model.PageSize, defaults.PageSize, ctx);
await SerializeAsync("reloadOnClearSorters", model.ReloadOnClearSorters, defaults.ReloadOnClearSorters, ctx);
await SerializeAsync("remoteFilter", model.RemoteFilter, defaults.RemoteFilter, ctx);
await SerializeAsync("remoteSort", model.RemoteSort, defaults.RemoteSort, ctx);
await SerializeAsync("sorters", model.Sorters, defaults.Sorters, ctx, false, null, null, true, false);
await SerializeAsync("statefulFilters", model.StatefulFilters, defaults.StatefulFilters, ctx);
await SerializeAsync("storeId", model.StoreId, defaults.StoreId, ctx);
await SerializeAsync("updating", model.Updating, defaults.Updating, ctx);

        }
    }
}
