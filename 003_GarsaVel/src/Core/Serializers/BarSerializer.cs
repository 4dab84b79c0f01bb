/*
 * Writes a Bar model's configuration key by key. The PanelBarSerializer base writes its keys
 * first, and then this class adds eight tab-related keys. Each key goes to Serialize with two
 * values: the model's value and the matching value read from the defaults model. The synchronous
 * and asynchronous overrides list the same keys in the same order. Both constructors only forward
 * their source of defaults to the base.
 */
namespace GarsaVel.Core.Serializers
{
    public class BarSerializer<TModel> : PanelBarSerializer<TModel> where TModel : Bar
    {
        public BarSerializer(TModel defaults) : base(defaults) { }

        public BarSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call comes first, so inherited keys are written before this class's keys.
            // Removing it would drop every inherited property from the output.
            base.SerializeProperties(model, defaults, ctx);

            // The key strings are written exactly as given. A misspelt key would be emitted under
            // that wrong name.
            this.Serialize("activateOnFocus", model.ActivateOnFocus, defaults.ActivateOnFocus, ctx);
            this.Serialize("ensureActiveVisibleOnChange", model.EnsureActiveVisibleOnChange, defaults.EnsureActiveVisibleOnChange, ctx);
            this.Serialize("isTabBar", model.IsTabBar, defaults.IsTabBar, ctx);
            this.Serialize("maxTabWidth", model.MaxTabWidth, defaults.MaxTabWidth, ctx);
            this.Serialize("minTabWidth", model.MinTabWidth, defaults.MinTabWidth, ctx);
            this.Serialize("plain", model.Plain, defaults.Plain, ctx);
            this.Serialize("tabRotation", model.TabRotation, defaults.TabRotation, ctx);
            this.Serialize("tabStretchMax", model.TabStretchMax, defaults.TabStretchMax, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This list has to stay identical to the synchronous one above. If a key is added or
            // removed in one place only, sync and async serialization of the same model give
            // different output.
            await SerializeAsync("activateOnFocus", model.ActivateOnFocus, defaults.ActivateOnFocus, ctx);
            await SerializeAsync("ensureActiveVisibleOnChange", model.EnsureActiveVisibleOnChange, defaults.EnsureActiveVisibleOnChange, ctx);
            await SerializeAsync("isTabBar", model.IsTabBar, defaults.IsTabBar, ctx);
            await SerializeAsync("maxTabWidth", model.MaxTabWidth, defaults.MaxTabWidth, ctx);
            await SerializeAsync("minTabWidth", model.MinTabWidth, defaults.MinTabWidth, ctx);
            await SerializeAsync("plain", model.Plain, defaults.Plain, ctx);
            await SerializeAsync("tabRotation", model.TabRotation, defaults.TabRotation, ctx);
            await SerializeAsync("tabStretchMax", model.TabStretchMax, defaults.TabStretchMax, ctx);
        }
    }
}
