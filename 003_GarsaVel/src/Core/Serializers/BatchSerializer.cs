/*
 * Serializes a Batch model. After the base ExtModelSerializer pass it writes six keys, each
 * sending the model's value together with the matching defaults value. directEvents, exceptions
 * and listeners pass five trailing arguments that the flag-like keys do not. The async override
 * mirrors the sync one key for key, awaiting each call in turn.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class BatchSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Batch
    {
        /// <summary>
        /// A null model or defaults throws on the first property read.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
// exceptions takes the same trailing arguments as directEvents and listeners; changing them in one
// override but not the other makes the two paths diverge.
Serialize("exceptions", model.Exceptions, defaults.Exceptions, ctx, false, null, null, true, false);
Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
Serialize("pauseOnException", model.PauseOnException, defaults.PauseOnException, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
await SerializeAsync("exceptions", model.Exceptions, defaults.Exceptions, ctx, false, null, null, true, false);
await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
await SerializeAsync("pauseOnException", model.PauseOnException, defaults.PauseOnException, ctx);

        }
    }
}
