/*
 * Writes a Toolbar model's configuration: the Container settings from the base pass, then nine
 * Toolbar settings, each given with its defaults counterpart. The synchronous and asynchronous
 * passes run the same list in the same order, so either yields the same output.
 */
using System.Threading.Tasks;

using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the settings of a Toolbar model that differ from the defaults model.
    /// </summary>
    public class ToolbarSerializer<TModel> : ContainerSerializer<TModel> where TModel : Toolbar
    {
        /// <summary>
        /// Both constructors accept the defaults source, either a model or a provider of one, and
        /// only forward it to ContainerSerializer.
        /// </summary>
        public ToolbarSerializer(TModel defaults) : base(defaults)
        {
        }

        public ToolbarSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base pass runs first, so the Container settings come before the Toolbar ones.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The four UI settings are passed as plain values with no unwrapping; the model and
            // defaults arguments always come from the same property.
            this.Serialize("defaultButtonUI", model.DefaultButtonUI, defaults.DefaultButtonUI, ctx);
            this.Serialize("defaultFieldUI", model.DefaultFieldUI, defaults.DefaultFieldUI, ctx);
            this.Serialize("defaultFooterButtonUI", model.DefaultFooterButtonUI, defaults.DefaultFooterButtonUI, ctx);
            this.Serialize("defaultFooterFieldUI", model.DefaultFooterFieldUI, defaults.DefaultFooterFieldUI, ctx);
            this.Serialize("enableOverflow", model.EnableOverflow, defaults.EnableOverflow, ctx);
            this.Serialize("isToolbar", model.IsToolbar, defaults.IsToolbar, ctx);
            // OverflowHandler is handed over as it stands, without a ?.Value unwrap.
            this.Serialize("overflowHandler", model.OverflowHandler, defaults.OverflowHandler, ctx);
            this.Serialize("trackMenus", model.TrackMenus, defaults.TrackMenus, ctx);
            this.Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
        }

        /// <summary>
        /// Awaits the base pass, then each setting in turn; this list must be kept identical to
        /// SerializeProperties.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("defaultButtonUI", model.DefaultButtonUI, defaults.DefaultButtonUI, ctx);
            await this.SerializeAsync("defaultFieldUI", model.DefaultFieldUI, defaults.DefaultFieldUI, ctx);
            await this.SerializeAsync("defaultFooterButtonUI", model.DefaultFooterButtonUI, defaults.DefaultFooterButtonUI, ctx);
            await this.SerializeAsync("defaultFooterFieldUI", model.DefaultFooterFieldUI, defaults.DefaultFooterFieldUI, ctx);
            await this.SerializeAsync("enableOverflow", model.EnableOverflow, defaults.EnableOverflow, ctx);
            await this.SerializeAsync("isToolbar", model.IsToolbar, defaults.IsToolbar, ctx);
            await this.SerializeAsync("overflowHandler", model.OverflowHandler, defaults.OverflowHandler, ctx);
            await this.SerializeAsync("trackMenus", model.TrackMenus, defaults.TrackMenus, ctx);
            await this.SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
        }
    }
}
