/*
 * Writes an Element model after the base ExtModelSerializer properties. It emits seven keys, the
 * same as CompositeElementLiteSerializer but without isComposite. FlySerializer and
 * LayerSerializer derive from this class and append their own keys after calling it, so changes
 * here also change their output.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ElementSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Element
    {
        public ElementSerializer(TModel defaults) : base(defaults)
        {
        }

        public ElementSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("component", model.Component, defaults.Component, ctx);
            // directEvents and listeners are the two calls here that pass the extra arguments
            // false, null, null, true.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("dom", model.Dom, defaults.Dom, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("id", model.Id, defaults.Id, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // The async path mirrors the synchronous keys and order, and each await ends before
            // the next key is written.
            await SerializeAsync("component", model.Component, defaults.Component, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("dom", model.Dom, defaults.Dom, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("id", model.Id, defaults.Id, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }
    }
}
