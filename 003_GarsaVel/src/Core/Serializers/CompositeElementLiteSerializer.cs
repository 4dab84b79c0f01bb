/*
 * Writes the property set of a CompositeElementLite model on top of the ExtModelSerializer
 * pipeline. Each override first lets the base class write its properties, then passes every model
 * property to Serialize under a camelCase key, together with the matching value from the defaults
 * model. The synchronous and asynchronous paths emit the same eight keys in the same order, so a
 * key added to one must also be added to the other.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CompositeElementLiteSerializer<TModel> : ExtModelSerializer<TModel> where TModel : CompositeElementLite
    {
        public CompositeElementLiteSerializer(TModel defaults) : base(defaults)
        {
        }

        public CompositeElementLiteSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base properties are written before the ones below, so the output lists inherited
            // keys first.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("component", model.Component, defaults.Component, ctx);
            // In this method only directEvents and listeners pass the extra arguments false, null,
            // null, true, and listeners does the same further down.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("dom", model.Dom, defaults.Dom, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("id", model.Id, defaults.Id, ctx);
            Serialize("isComposite", model.IsComposite, defaults.IsComposite, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each await finishes before the next key starts, which keeps the same order as the
            // synchronous version.
            await SerializeAsync("component", model.Component, defaults.Component, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("dom", model.Dom, defaults.Dom, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("id", model.Id, defaults.Id, ctx);
            await SerializeAsync("isComposite", model.IsComposite, defaults.IsComposite, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
        }
    }
}
