/*
 * Serializes a TabPanel model. The PanelSerializer base writes its keys, then this class adds
 * twelve tab-related keys, each paired with the defaults model's value. Several of these key names
 * also appear in BarSerializer: maxTabWidth, minTabWidth, plain, tabRotation and tabStretchMax.
 * The asynchronous override lists the same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    public class TabPanelSerializer<TModel> : PanelSerializer<TModel> where TModel : TabPanel
    {
        public TabPanelSerializer(TModel defaults) : base(defaults) { }

        public TabPanelSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // ActiveTab is unwrapped with `?.Value`. A null ActiveTab on the model or the defaults
            // supplies null instead of throwing. Otherwise only the inner Value is passed, not the
            // wrapper.
            this.Serialize("activeTab", model.ActiveTab?.Value, defaults.ActiveTab?.Value, ctx);
            this.Serialize("deferredRender", model.DeferredRender, defaults.DeferredRender, ctx);
            this.Serialize("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            this.Serialize("maxTabWidth", model.MaxTabWidth, defaults.MaxTabWidth, ctx);
            this.Serialize("minTabWidth", model.MinTabWidth, defaults.MinTabWidth, ctx);
            this.Serialize("plain", model.Plain, defaults.Plain, ctx);
            this.Serialize("removePanelHeader", model.RemovePanelHeader, defaults.RemovePanelHeader, ctx);
            // TabBar is passed as the object itself and without serializeAsObject, unlike
            // activeTab, which is unwrapped to its Value first.
            this.Serialize("tabBar", model.TabBar, defaults.TabBar, ctx);
            this.Serialize("tabBarHeaderPosition", model.TabBarHeaderPosition, defaults.TabBarHeaderPosition, ctx);
            this.Serialize("tabPosition", model.TabPosition, defaults.TabPosition, ctx);
            this.Serialize("tabRotation", model.TabRotation, defaults.TabRotation, ctx);
            this.Serialize("tabStretchMax", model.TabStretchMax, defaults.TabStretchMax, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Same unwrapping and key order as the synchronous path, so any key change must be
            // made in both places.
            await SerializeAsync("activeTab", model.ActiveTab?.Value, defaults.ActiveTab?.Value, ctx);
            await SerializeAsync("deferredRender", model.DeferredRender, defaults.DeferredRender, ctx);
            await SerializeAsync("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            await SerializeAsync("maxTabWidth", model.MaxTabWidth, defaults.MaxTabWidth, ctx);
            await SerializeAsync("minTabWidth", model.MinTabWidth, defaults.MinTabWidth, ctx);
            await SerializeAsync("plain", model.Plain, defaults.Plain, ctx);
            await SerializeAsync("removePanelHeader", model.RemovePanelHeader, defaults.RemovePanelHeader, ctx);
            await SerializeAsync("tabBar", model.TabBar, defaults.TabBar, ctx);
            await SerializeAsync("tabBarHeaderPosition", model.TabBarHeaderPosition, defaults.TabBarHeaderPosition, ctx);
            await SerializeAsync("tabPosition", model.TabPosition, defaults.TabPosition, ctx);
            await SerializeAsync("tabRotation", model.TabRotation, defaults.TabRotation, ctx);
            await SerializeAsync("tabStretchMax", model.TabStretchMax, defaults.TabStretchMax, ctx);
        }
    }
}
