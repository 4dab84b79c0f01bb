/*
 * Serializes grid-editing plugin models: after AbstractPluginSerializer writes the common plugin
 * properties, eight editing settings follow, each paired with its value from the defaults model.
 * CellEditingPluginSerializer and RowEditingPluginSerializer derive from this class, so every key
 * written here also appears in their output, ahead of any keys they add. The async method mirrors
 * the sync one key for key.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The class is not sealed, and the generic constraint lets subclasses pass narrower models
    /// such as CellEditingPlugin or RowEditingPlugin.
    /// </summary>
    public class GridEditingPluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : GarsaVel.GridEditingPlugin
    {
        public GridEditingPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public GridEditingPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Must come first so the common plugin properties are handled before the editing keys.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("clicksToEdit", model.ClicksToEdit, defaults.ClicksToEdit, ctx);
            this.Serialize("default", model.Default, defaults.Default, ctx);
            // directEvents and listeners are the only keys here passed with serializeAsObject set,
            // and the async method sets it on the same two.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            this.Serialize("editing", model.Editing, defaults.Editing, ctx);
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            this.Serialize("triggerEvent", model.TriggerEvent, defaults.TriggerEvent, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("clicksToEdit", model.ClicksToEdit, defaults.ClicksToEdit, ctx);
            await this.SerializeAsync("default", model.Default, defaults.Default, ctx);
            // Keep this flag in step with the synchronous call so both paths treat directEvents
            // alike.
            await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await this.SerializeAsync("editing", model.Editing, defaults.Editing, ctx);
            await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            await this.SerializeAsync("triggerEvent", model.TriggerEvent, defaults.TriggerEvent, ctx);
        }
    }
}
