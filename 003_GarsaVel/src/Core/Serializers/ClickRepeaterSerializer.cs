/*
 * Writes a click-repeater model as a keyed set of settings: after the base serializer's properties
 * it emits timing values (delay, interval, accelerate), the element and target, handler and scope,
 * the pressed class, default-prevention flags and the event maps. Every value is passed alongside
 * the same property read from a defaults instance, which comes from the constructor either
 * directly or through a provider. The sync and async overrides list the same keys in the same
 * order, so edits must be made to both.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ClickRepeaterSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ClickRepeater
    {
        public ClickRepeaterSerializer(TModel defaults) : base(defaults)
        {
        }

        public ClickRepeaterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("accelerate", model.Accelerate, defaults.Accelerate, ctx);
            Serialize("delay", model.Delay, defaults.Delay, ctx);

            // Event maps use the longer overload with four extra arguments; listeners uses the
            // same set, and the async version must keep both calls identical.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            // El is unwrapped to its Value with the null-conditional operator, so a model or
            // defaults with no El passes null instead of throwing NullReferenceException.
            Serialize("el", model.El?.Value, defaults.El?.Value, ctx);
            Serialize("handler", model.Handler, defaults.Handler, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("interval", model.Interval, defaults.Interval, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);

            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            Serialize("pressedCls", model.PressedCls, defaults.PressedCls, ctx);
            Serialize("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx);
            Serialize("scope", model.Scope, defaults.Scope, ctx);
            Serialize("stopDefault", model.StopDefault, defaults.StopDefault, ctx);
            Serialize("target", model.Target, defaults.Target, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("accelerate", model.Accelerate, defaults.Accelerate, ctx);
            await SerializeAsync("delay", model.Delay, defaults.Delay, ctx);

            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            // Same unwrapping as the synchronous path; dropping the ?. here would make the async
            // path throw where the sync path does not.
            await SerializeAsync("el", model.El?.Value, defaults.El?.Value, ctx);
            await SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("interval", model.Interval, defaults.Interval, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);

            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync("pressedCls", model.PressedCls, defaults.PressedCls, ctx);
            await SerializeAsync("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await SerializeAsync("stopDefault", model.StopDefault, defaults.StopDefault, ctx);
            await SerializeAsync("target", model.Target, defaults.Target, ctx);
        }
    }
}
