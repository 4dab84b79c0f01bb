/*
 * Serializes a DragTracker-derived model under keys such as "active", "el", "listeners" and
 * "tolerance", after the ExtModelSerializer base has handled its own properties. Some properties
 * are converted to Union and only their Value is passed on, with the defaults treated the same
 * way. Every other property is passed as it stands. Two event-related properties get extra
 * trailing arguments that no other key here uses. The sync and async overrides must keep the same
 * fifteen keys in the same order.
 */
using System;
using System.Threading.Tasks;

using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

namespace GarsaVel.Core.Serializers
{
    public class DragTrackerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragTracker
    {
        public DragTrackerSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragTrackerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("active", model.Active, defaults.Active, ctx, false);
            // Both the model and the default property are cast to Union before reading Value. When
            // the cast yields null, the ?. operator passes null instead of throwing. The same
            // pattern is used for "constrainTo" and "el" below.
            Serialize("autoStart", ((Union)model.AutoStart)?.Value, ((Union)defaults.AutoStart)?.Value, ctx, false);
            Serialize("constrainTo", ((Union)model.ConstrainTo)?.Value, ((Union)defaults.ConstrainTo)?.Value, ctx, false);
            Serialize("delegate", model.Delegate, defaults.Delegate, ctx, false);
            // "directEvents" and "listeners" are the only two keys in this class that pass the
            // trailing null, null, true arguments. Any new event-style key that needs the same
            // handling must copy this longer call form.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("dragTarget", model.DragTarget, defaults.DragTarget, ctx, false);
            Serialize("el", ((Union)model.El)?.Value, ((Union)defaults.El)?.Value, ctx, false);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            Serialize("overCls", model.OverCls, defaults.OverCls, ctx, false);
            Serialize("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx, false);
            Serialize("stopEvent", model.StopEvent, defaults.StopEvent, ctx, false);
            Serialize("tolerance", model.Tolerance, defaults.Tolerance, ctx, false);
            Serialize("trackOver", model.TrackOver, defaults.TrackOver, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Same fifteen keys and Union unwrapping as the synchronous path, awaited one at a
            // time so the output order does not change.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("active", model.Active, defaults.Active, ctx, false);
            await SerializeAsync("autoStart", ((Union)model.AutoStart)?.Value, ((Union)defaults.AutoStart)?.Value, ctx, false);
            await SerializeAsync("constrainTo", ((Union)model.ConstrainTo)?.Value, ((Union)defaults.ConstrainTo)?.Value, ctx, false);
            await SerializeAsync("delegate", model.Delegate, defaults.Delegate, ctx, false);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("dragTarget", model.DragTarget, defaults.DragTarget, ctx, false);
            // "el" is unwrapped through Union in the same way here as in the synchronous method;
            // both sides must stay in step.
            await SerializeAsync("el", ((Union)model.El)?.Value, ((Union)defaults.El)?.Value, ctx, false);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync("overCls", model.OverCls, defaults.OverCls, ctx, false);
            await SerializeAsync("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx, false);
            await SerializeAsync("stopEvent", model.StopEvent, defaults.StopEvent, ctx, false);
            await SerializeAsync("tolerance", model.Tolerance, defaults.Tolerance, ctx, false);
            await SerializeAsync("trackOver", model.TrackOver, defaults.TrackOver, ctx, false);
        }
    }
}
