/*
 * Serializes KeyNav models. Inherited properties go first through the base call, then eleven keys
 * follow, each sent with the model's value beside the defaults' value so the shared helper sees
 * both. The async method mirrors the sync one key for key and in the same order, so a change to
 * one list must be made to the other.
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
    public class KeyNavSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.KeyNav
    {
        /// <summary>
        /// Either constructor hands its defaults source to the base class; no state is kept here.
        /// </summary>
        public KeyNavSerializer(TModel defaults) : base(defaults) { }
        public KeyNavSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Calling the base first means inherited properties are processed before the
            // KeyNav-specific ones.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("defaultEventAction", model.DefaultEventAction, defaults.DefaultEventAction, ctx);
            Serialize("disabled", model.Disabled, defaults.Disabled, ctx);
            Serialize("eventName", model.EventName, defaults.EventName, ctx);
            Serialize("forceKeyDown", model.ForceKeyDown, defaults.ForceKeyDown, ctx);
            Serialize("ignoreInputFields", model.IgnoreInputFields, defaults.IgnoreInputFields, ctx);
            // keyMap is passed as the whole object, unlike target, which is unwrapped through
            // Value; handling its contents is left to the helper.
            Serialize("keyMap", model.KeyMap, defaults.KeyMap, ctx);
            Serialize("lastKeyEvent", model.LastKeyEvent, defaults.LastKeyEvent, ctx);
            Serialize("priority", model.Priority, defaults.Priority, ctx);
            Serialize("processEvent", model.ProcessEvent, defaults.ProcessEvent, ctx);
            Serialize("processEventScope", model.ProcessEventScope, defaults.ProcessEventScope, ctx);
            // Target?.Value yields null when Target is unset on either model, avoiding a
            // NullReferenceException.
            Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the same ordering as the synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("defaultEventAction", model.DefaultEventAction, defaults.DefaultEventAction, ctx);
            await SerializeAsync("disabled", model.Disabled, defaults.Disabled, ctx);
            await SerializeAsync("eventName", model.EventName, defaults.EventName, ctx);
            await SerializeAsync("forceKeyDown", model.ForceKeyDown, defaults.ForceKeyDown, ctx);
            await SerializeAsync("ignoreInputFields", model.IgnoreInputFields, defaults.IgnoreInputFields, ctx);
            await SerializeAsync("keyMap", model.KeyMap, defaults.KeyMap, ctx);
            await SerializeAsync("lastKeyEvent", model.LastKeyEvent, defaults.LastKeyEvent, ctx);
            await SerializeAsync("priority", model.Priority, defaults.Priority, ctx);
            await SerializeAsync("processEvent", model.ProcessEvent, defaults.ProcessEvent, ctx);
            await SerializeAsync("processEventScope", model.ProcessEventScope, defaults.ProcessEventScope, ctx);
            await SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
        }

    }
}
