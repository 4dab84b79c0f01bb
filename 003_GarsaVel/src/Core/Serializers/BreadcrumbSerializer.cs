/*
 * Writes the breadcrumb settings of a Breadcrumb model after the entries the container serializer
 * already writes, in both a synchronous and an asynchronous form. Each override first runs the
 * base serializer. It then hands every breadcrumb property to the shared helper under a fixed key,
 * together with the same property read from the defaults model.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class BreadcrumbSerializer<TModel> : ContainerSerializer<TModel> where TModel : Breadcrumb
    {
        public BreadcrumbSerializer(TModel defaults) : base(defaults) { }
        public BreadcrumbSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Base properties go first, so the container-level keys come before these. The keys here
        /// must match those in SerializePropertiesAsync in name and order so that both paths stay
        /// alike.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("buttonUI", model.ButtonUI, defaults.ButtonUI, ctx);
            Serialize("displayField", model.DisplayField, defaults.DisplayField, ctx);
            Serialize("overflowHandler", model.OverflowHandler, defaults.OverflowHandler, ctx);
            // Selection is unwrapped with ?.Value, so a null Selection on either model passes null
            // instead of throwing.
            Serialize("selection", model.Selection?.Value, defaults.Selection?.Value, ctx);
            Serialize("showIcons", model.ShowIcons, defaults.ShowIcons, ctx);
            Serialize("showMenuIcons", model.ShowMenuIcons, defaults.ShowMenuIcons, ctx);
            Serialize("store", model.Store, defaults.Store, ctx);
            Serialize("useSplitButtons", model.UseSplitButtons, defaults.UseSplitButtons, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("buttonUI", model.ButtonUI, defaults.ButtonUI, ctx);
            await SerializeAsync("displayField", model.DisplayField, defaults.DisplayField, ctx);
            await SerializeAsync("overflowHandler", model.OverflowHandler, defaults.OverflowHandler, ctx);
            await SerializeAsync("selection", model.Selection?.Value, defaults.Selection?.Value, ctx);
            await SerializeAsync("showIcons", model.ShowIcons, defaults.ShowIcons, ctx);
            await SerializeAsync("showMenuIcons", model.ShowMenuIcons, defaults.ShowMenuIcons, ctx);
            await SerializeAsync("store", model.Store, defaults.Store, ctx);
            await SerializeAsync("useSplitButtons", model.UseSplitButtons, defaults.UseSplitButtons, ctx);
        }
    }
}
