/*
 * Serializes a Tab model on top of ButtonSerializer. The button keys are written first, then six
 * tab keys follow, each with the model value and the defaults value. The synchronous and
 * asynchronous overrides write the same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    public class TabSerializer<TModel> : ButtonSerializer<TModel> where TModel : Tab
    {
        public TabSerializer(TModel defaults) : base(defaults) { }

        public TabSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // These keys run after the full button key list from the base. The base call must stay
            // first to keep that order.
            this.Serialize("active", model.Active, defaults.Active, ctx);
            this.Serialize("closable", model.Closable, defaults.Closable, ctx);
            this.Serialize("closeText", model.CloseText, defaults.CloseText, ctx);
            this.Serialize("isTab", model.IsTab, defaults.IsTab, ctx);
            this.Serialize("rotation", model.Rotation, defaults.Rotation, ctx);
            // tabPosition is also written by TabPanelSerializer, but there it is read from a
            // TabPanel model rather than a Tab.
            this.Serialize("tabPosition", model.TabPosition, defaults.TabPosition, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Mirrors the synchronous list key for key.
            await SerializeAsync("active", model.Active, defaults.Active, ctx);
            await SerializeAsync("closable", model.Closable, defaults.Closable, ctx);
            await SerializeAsync("closeText", model.CloseText, defaults.CloseText, ctx);
            await SerializeAsync("isTab", model.IsTab, defaults.IsTab, ctx);
            await SerializeAsync("rotation", model.Rotation, defaults.Rotation, ctx);
            await SerializeAsync("tabPosition", model.TabPosition, defaults.TabPosition, ctx);
        }
    }
}
