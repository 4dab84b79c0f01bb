/*
 * Serializes a History model's event collections and flags (directEvents, hashbang, hasListeners,
 * isObservable, listeners and useTopWindow) after what ExtModelSerializer writes. When TModel is
 * History itself, the public constructor's cast succeeds. For a subtype, `as` yields null and
 * Activator.CreateInstance runs, which throws MissingMethodException if TModel has no public
 * parameterless constructor. Protected constructors take defaults or a provider from subclasses.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class HistorySerializer<TModel> : ExtModelSerializer<TModel> where TModel : History
    {
        /// <summary>
        /// A fresh History supplies the defaults; a subclass TModel is created through its parameterless constructor.
        /// </summary>
        public HistorySerializer() : this(new History() as TModel ?? System.Activator.CreateInstance<TModel>())
        {
        }

        protected HistorySerializer(TModel defaults) : base(defaults)
        {
        }

        protected HistorySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // As in HashMapSerializer, directEvents and listeners get the trailing null, null,
            // true arguments, while the other four use the plain form.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            Serialize("hashbang", model.Hashbang, defaults.Hashbang, ctx, false);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            Serialize("useTopWindow", model.UseTopWindow, defaults.UseTopWindow, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base properties are awaited first, then the six History properties one at a
            // time, mirroring the sync order.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await SerializeAsync("hashbang", model.Hashbang, defaults.Hashbang, ctx, false);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await SerializeAsync("useTopWindow", model.UseTopWindow, defaults.UseTopWindow, ctx, false);
        }
    }
}
