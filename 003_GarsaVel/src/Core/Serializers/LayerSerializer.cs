/*
 * Serializes Layer models on top of ElementSerializer. After the Element keys, each override
 * writes ten Layer properties, each paired with its value from the defaults model. Shadow and Shim
 * are unwrapped through Value with a null guard, and the rest are passed unchanged. The async
 * override repeats the same sequence, awaiting each call in turn.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class LayerSerializer<TModel> : ElementSerializer<TModel> where TModel : Layer
    {
        public LayerSerializer(TModel defaults) : base(defaults)
        {
        }

        public LayerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Element keys, including id and listeners, are emitted before the Layer keys below.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("cls", model.Cls, defaults.Cls, ctx);
            Serialize("constrain", model.Constrain, defaults.Constrain, ctx);
            Serialize("dh", model.Dh, defaults.Dh, ctx);
            Serialize("hideMode", model.HideMode, defaults.HideMode, ctx);
            // Value is read only when Shadow is non-null, so a null Shadow sends null and a set
            // Shadow sends its Value. The defaults value is unwrapped the same way.
            Serialize("shadow", model.Shadow == null ? null : model.Shadow.Value, defaults.Shadow == null ? null : defaults.Shadow.Value, ctx);
            Serialize("shadowOffset", model.ShadowOffset, defaults.ShadowOffset, ctx);
            // Shim uses the same guarded unwrap as shadow.
            Serialize("shim", model.Shim == null ? null : model.Shim.Value, defaults.Shim == null ? null : defaults.Shim.Value, ctx);
            Serialize("useDisplay", model.UseDisplay, defaults.UseDisplay, ctx);
            Serialize("visibilityCls", model.VisibilityCls, defaults.VisibilityCls, ctx);
            Serialize("zindex", model.Zindex, defaults.Zindex, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("cls", model.Cls, defaults.Cls, ctx);
            await SerializeAsync("constrain", model.Constrain, defaults.Constrain, ctx);
            await SerializeAsync("dh", model.Dh, defaults.Dh, ctx);
            await SerializeAsync("hideMode", model.HideMode, defaults.HideMode, ctx);
            // Matches the synchronous unwrap so that both paths send the same values.
            await SerializeAsync("shadow", model.Shadow == null ? null : model.Shadow.Value, defaults.Shadow == null ? null : defaults.Shadow.Value, ctx);
            await SerializeAsync("shadowOffset", model.ShadowOffset, defaults.ShadowOffset, ctx);
            await SerializeAsync("shim", model.Shim == null ? null : model.Shim.Value, defaults.Shim == null ? null : defaults.Shim.Value, ctx);
            await SerializeAsync("useDisplay", model.UseDisplay, defaults.UseDisplay, ctx);
            await SerializeAsync("visibilityCls", model.VisibilityCls, defaults.VisibilityCls, ctx);
            await SerializeAsync("zindex", model.Zindex, defaults.Zindex, ctx);
        }
    }
}
