/*
 * Writes the window-level properties of a GarsaVel.Window model on top of the panel properties
 * handled by PanelSerializer, with matching synchronous and asynchronous overrides. Each override
 * calls the base first and then passes seventeen properties, one by one, to Serialize or
 * SerializeAsync, along with the value from the defaults model and the shared ExtSerializerCtx.
 * Three of the properties are wrapper objects whose inner Value is what gets passed.
 * WindowMessageBoxSerializer builds on this class, so any change to the order or keys here also
 * reaches message-box output.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Generic over TModel so that derived window types such as WindowMessageBox can reuse these
    /// writes through their own serializers.
    /// </summary>
    public class WindowSerializer<TModel> : PanelSerializer<TModel>
        where TModel : GarsaVel.Window
    {
        /// <summary>
        /// Forwards a fixed defaults instance unchanged to PanelSerializer.
        /// </summary>
        public WindowSerializer(TModel defaults)
            : base(defaults)
        {
        }

        /// <summary>
        /// Forwards a defaults provider unchanged to PanelSerializer, as an alternative to a fixed
        /// instance.
        /// </summary>
        public WindowSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Panel properties are handed to ctx before any window property, because the base call
            // comes first.
            base.SerializeProperties(model, defaults, ctx);
            // AnimateTarget, DefaultFocus and Ghost are wrappers. The ?. operator yields null when
            // the wrapper itself is null instead of throwing, and this applies to both the model
            // and the defaults.
            this.Serialize("animateTarget", model.AnimateTarget?.Value, defaults.AnimateTarget?.Value, ctx, false);
            this.Serialize("autoRender", model.AutoRender, defaults.AutoRender, ctx, false);
            this.Serialize("defaultFocus", model.DefaultFocus?.Value, defaults.DefaultFocus?.Value, ctx, false);
            this.Serialize("draggable", model.Draggable, defaults.Draggable, ctx, false);
            this.Serialize("expandOnShow", model.ExpandOnShow, defaults.ExpandOnShow, ctx, false);
            this.Serialize("ghost", model.Ghost?.Value, defaults.Ghost?.Value, ctx, false);
            this.Serialize("hideShadowOnDeactivate", model.HideShadowOnDeactivate, defaults.HideShadowOnDeactivate, ctx, false);
            this.Serialize("isWindow", model.IsWindow, defaults.IsWindow, ctx, false);
            this.Serialize("maskClickAction", model.MaskClickAction, defaults.MaskClickAction, ctx, false);
            this.Serialize("maximizable", model.Maximizable, defaults.Maximizable, ctx, false);
            this.Serialize("maximized", model.Maximized, defaults.Maximized, ctx, false);
            this.Serialize("minimizable", model.Minimizable, defaults.Minimizable, ctx, false);
            this.Serialize("monitorResize", model.MonitorResize, defaults.MonitorResize, ctx, false);
            this.Serialize("onEsc", model.OnEsc, defaults.OnEsc, ctx, false);
            this.Serialize("plain", model.Plain, defaults.Plain, ctx, false);
            // X and Y are written under the one-letter keys x and y. Like every key here, they are
            // literal strings, so renaming a property does not rename its key.
            this.Serialize("x", model.X, defaults.X, ctx, false);
            this.Serialize("y", model.Y, defaults.Y, ctx, false);
        }

        /// <summary>
        /// Lists the same seventeen keys in the same order as SerializeProperties, and the two
        /// lists must be kept in step.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the sequence identical to the synchronous path, and
            // each later await finishes before the next property is written.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Uses the same null-safe unwrapping of the Value wrapper as the synchronous version.
            await this.SerializeAsync("animateTarget", model.AnimateTarget?.Value, defaults.AnimateTarget?.Value, ctx, false);
            await this.SerializeAsync("autoRender", model.AutoRender, defaults.AutoRender, ctx, false);
            await this.SerializeAsync("defaultFocus", model.DefaultFocus?.Value, defaults.DefaultFocus?.Value, ctx, false);
            await this.SerializeAsync("draggable", model.Draggable, defaults.Draggable, ctx, false);
            await this.SerializeAsync("expandOnShow", model.ExpandOnShow, defaults.ExpandOnShow, ctx, false);
            await this.SerializeAsync("ghost", model.Ghost?.Value, defaults.Ghost?.Value, ctx, false);
            await this.SerializeAsync("hideShadowOnDeactivate", model.HideShadowOnDeactivate, defaults.HideShadowOnDeactivate, ctx, false);
            await this.SerializeAsync("isWindow", model.IsWindow, defaults.IsWindow, ctx, false);
            await this.SerializeAsync("maskClickAction", model.MaskClickAction, defaults.MaskClickAction, ctx, false);
            await this.SerializeAsync("maximizable", model.Maximizable, defaults.Maximizable, ctx, false);
            await this.SerializeAsync("maximized", model.Maximized, defaults.Maximized, ctx, false);
            await this.SerializeAsync("minimizable", model.Minimizable, defaults.Minimizable, ctx, false);
            await this.SerializeAsync("monitorResize", model.MonitorResize, defaults.MonitorResize, ctx, false);
            await this.SerializeAsync("onEsc", model.OnEsc, defaults.OnEsc, ctx, false);
            await this.SerializeAsync("plain", model.Plain, defaults.Plain, ctx, false);
            await this.SerializeAsync("x", model.X, defaults.X, ctx, false);
            await this.SerializeAsync("y", model.Y, defaults.Y, ctx, false);
        }
    }
}
