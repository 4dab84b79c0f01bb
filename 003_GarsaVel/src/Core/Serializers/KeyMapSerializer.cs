/*
 * Writes a KeyMap model's settings as keyed entries. The base serializer handles inherited
 * properties first, then eight keys of this class follow, each passed with the matching value from
 * the defaults model. The synchronous and asynchronous paths list the same keys in the same order
 * and must change together when a property is added or removed.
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
    public class KeyMapSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.KeyMap
    {
        /// <summary>
        /// Defaults may come as a ready model or through a provider; both go straight to the base
        /// class.
        /// </summary>
        public KeyMapSerializer(TModel defaults) : base(defaults) { }
        public KeyMapSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The null-conditional passes Binding's Value, or null when Binding is unset on the
            // model or the defaults, instead of throwing; the same holds for Target below.
            Serialize("binding", model.Binding?.Value, defaults.Binding?.Value, ctx);
            Serialize("eventName", model.EventName, defaults.EventName, ctx);
            Serialize("ignoreInputFields", model.IgnoreInputFields, defaults.IgnoreInputFields, ctx);
            Serialize("lastKeyEvent", model.LastKeyEvent, defaults.LastKeyEvent, ctx);
            Serialize("priority", model.Priority, defaults.Priority, ctx);
            Serialize("processEvent", model.ProcessEvent, defaults.ProcessEvent, ctx);
            Serialize("processEventScope", model.ProcessEventScope, defaults.ProcessEventScope, ctx);
            Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Each await finishes before the next key starts, so keys are handled in the same
            // order as the synchronous method.
            await SerializeAsync("binding", model.Binding?.Value, defaults.Binding?.Value, ctx);
            await SerializeAsync("eventName", model.EventName, defaults.EventName, ctx);
            await SerializeAsync("ignoreInputFields", model.IgnoreInputFields, defaults.IgnoreInputFields, ctx);
            await SerializeAsync("lastKeyEvent", model.LastKeyEvent, defaults.LastKeyEvent, ctx);
            await SerializeAsync("priority", model.Priority, defaults.Priority, ctx);
            await SerializeAsync("processEvent", model.ProcessEvent, defaults.ProcessEvent, ctx);
            await SerializeAsync("processEventScope", model.ProcessEventScope, defaults.ProcessEventScope, ctx);
            await SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
        }

    }
}
