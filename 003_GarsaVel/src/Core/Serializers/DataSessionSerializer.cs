/*
 * Serializes a data session model, writing nine session keys after those of the base model
 * serializer, each paired with the value from the defaults model. The async override awaits each
 * key in the same order as the sync one, so both paths produce the same key order.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Extends the model serializer directly rather than the data field one, so none of the data
    /// field keys are written here.
    /// </summary>
    public class DataSessionSerializer<TModel> : ExtModelSerializer<TModel> where TModel : GarsaVel.DataSession
    {
        public DataSessionSerializer(TModel defaults) : base(defaults) { }
        public DataSessionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            // DirectEvents and listeners get the extra arguments false, null, null, true, the same
            // set passed for validators in the data field serializer.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("dirty", model.Dirty, defaults.Dirty, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("ignoreDirty", model.IgnoreDirty, defaults.IgnoreDirty, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            Serialize("parent", model.Parent, defaults.Parent, ctx);
            // Schema is unwrapped with ?.Value, so a missing schema on either model passes null.
            Serialize("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("dirty", model.Dirty, defaults.Dirty, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("ignoreDirty", model.IgnoreDirty, defaults.IgnoreDirty, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync("parent", model.Parent, defaults.Parent, ctx);
            await SerializeAsync("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
        }
    }
}
