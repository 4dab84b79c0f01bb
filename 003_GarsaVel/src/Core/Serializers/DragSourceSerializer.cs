/*
 * Serializes drag sources: first the shared drag-item keys from DragItemSerializer, then seven
 * keys of its own. Values the model keeps in wrapper objects (activeOnLongPress, constrain, proxy)
 * are unwrapped through ?.Value before being passed, and the rest go through unchanged. The
 * synchronous and asynchronous overrides must stay in step, listing the same keys in the same
 * order.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragSourceSerializer<TModel> : DragItemSerializer<TModel> where TModel : DragSource
    {
        public DragSourceSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragSourceSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("activeCls", model.ActiveCls, defaults.ActiveCls, ctx);
            // If ActiveOnLongPress is null on the model or on the defaults, ?.Value yields null
            // for that side instead of throwing. Constrain and Proxy below behave the same way.
            Serialize("activeOnLongPress", model.ActiveOnLongPress?.Value, defaults.ActiveOnLongPress?.Value, ctx);
            Serialize("constrain", model.Constrain?.Value, defaults.Constrain?.Value, ctx);
            Serialize("describe", model.Describe, defaults.Describe, ctx);
            Serialize("handle", model.Handle, defaults.Handle, ctx);
            Serialize("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx);
            Serialize("revert", model.Revert, defaults.Revert, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("activeCls", model.ActiveCls, defaults.ActiveCls, ctx);
            await SerializeAsync("activeOnLongPress", model.ActiveOnLongPress?.Value, defaults.ActiveOnLongPress?.Value, ctx);
            await SerializeAsync("constrain", model.Constrain?.Value, defaults.Constrain?.Value, ctx);
            await SerializeAsync("describe", model.Describe, defaults.Describe, ctx);
            await SerializeAsync("handle", model.Handle, defaults.Handle, ctx);
            await SerializeAsync("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx);
            await SerializeAsync("revert", model.Revert, defaults.Revert, ctx);
        }
    }
}
