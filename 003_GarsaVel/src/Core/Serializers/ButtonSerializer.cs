/*
 * Writes a button model's configuration through the serializer helpers it inherits from
 * ComponentSerializer. The base class first handles the component-level properties, and then each
 * button property is written under its lower camel case name. Every property is passed together
 * with the matching value from a defaults model, which comes either from an instance given to the
 * constructor or from a default model provider. The synchronous and asynchronous paths carry the
 * same list in the same order, so a property added to one must be added to the other.
 * SplitButtonSerializer, and through it CycleButtonSerializer, build on these overrides.
 */
using System;
using System.Text.Encodings;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Resources;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The generic parameter lets subclasses such as SplitButtonSerializer reuse this property list
    /// for any model type derived from Button, since model and defaults are both typed as TModel.
    /// </summary>
    public class ButtonSerializer<TModel> : ComponentSerializer<TModel> where TModel : Button
    {
        #region Constructors
        /// <summary>
        /// Takes a ready-made defaults model and hands it to the base serializer unchanged; the two
        /// constructors differ only in where the defaults come from.
        /// </summary>
        public ButtonSerializer(TModel defaults) : base(defaults)
        {
        }

        /// <summary>
        /// Takes a provider of default models instead of a fixed instance and passes it straight to
        /// the base serializer.
        /// </summary>
        public ButtonSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        #endregion


        /// <summary>
        /// Takes the model being written, its defaults model and the serializer context. Each line
        /// below pairs one written name with a value from the model and a value from the defaults.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first so the inherited component properties are handled before any button
            // property; the overrides further down the chain follow the same order.
            base.SerializeProperties(model, defaults, ctx);

            // Entries run in alphabetical order of the written name and match the asynchronous
            // list entry for entry.
            Serialize<bool>("allowDepress", model.AllowDepress, defaults.AllowDepress, ctx);
            Serialize<string>("arrowAlign", model.ArrowAlign, defaults.ArrowAlign, ctx);
            Serialize<string>("arrowCls", model.ArrowCls, defaults.ArrowCls, ctx);
            Serialize<bool>("arrowVisible", model.ArrowVisible, defaults.ArrowVisible, ctx);
            Serialize<JsObject>("baseParams", model.BaseParams, defaults.BaseParams, ctx);
            Serialize<string>("clickEvent", model.ClickEvent, defaults.ClickEvent, ctx);
            Serialize<string>("cls", model.Cls, defaults.Cls, ctx);
            Serialize<bool>("destroyMenu", model.DestroyMenu, defaults.DestroyMenu, ctx);
            Serialize<bool>("enableToggle", model.EnableToggle, defaults.EnableToggle, ctx);
            // Glyph is a wrapper, so its inner Value is passed as object. If the wrapper is null
            // on either side, the ?. operator yields null instead of throwing. Menu, Repeat,
            // Tooltip and Value below are handled the same way.
            Serialize<object>("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            Serialize<bool>("handleMouseEvents", model.HandleMouseEvents, defaults.HandleMouseEvents, ctx);
            Serialize<JsFunction>("handler", model.Handler, defaults.Handler, ctx);
            Serialize<string>("href", model.Href, defaults.Href, ctx);
            Serialize<string>("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx);
            Serialize<string>("icon", model.Icon, defaults.Icon, ctx);
            Serialize<string>("iconAlign", model.IconAlign, defaults.IconAlign, ctx);
            Serialize<string>("iconCls", model.IconCls, defaults.IconCls, ctx);
            Serialize<bool>("isButton", model.IsButton, defaults.IsButton, ctx);
            Serialize<object>("menu", model.Menu?.Value, defaults.Menu?.Value, ctx);
            Serialize<string>("menuAlign", model.MenuAlign, defaults.MenuAlign, ctx);
            Serialize<string>("overflowText", model.OverflowText, defaults.OverflowText, ctx);
            Serialize<JsObject>("params", model.Params, defaults.Params, ctx);
            Serialize<bool>("pressed", model.Pressed, defaults.Pressed, ctx);
            Serialize<bool>("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx);
            Serialize<object>("repeat", model.Repeat?.Value, defaults.Repeat?.Value, ctx);
            // Scale is passed as its ScaleKind enum type, not as a string.
            Serialize<ScaleKind>("scale", model.Scale, defaults.Scale, ctx);
            // Scope is passed directly as object because it has no wrapper to unwrap, unlike the
            // entries that read ?.Value.
            Serialize<object>("scope", model.Scope, defaults.Scope, ctx);
            Serialize<bool>("showEmptyMenu", model.ShowEmptyMenu, defaults.ShowEmptyMenu, ctx);
            Serialize<Template>("template", model.Template, defaults.Template, ctx);
            Serialize<string>("text", model.Text, defaults.Text, ctx);
            Serialize<string>("textAlign", model.TextAlign, defaults.TextAlign, ctx);
            Serialize<string>("toggleGroup", model.ToggleGroup, defaults.ToggleGroup, ctx);
            Serialize<JsFunction>("toggleHandler", model.ToggleHandler, defaults.ToggleHandler, ctx);
            Serialize<object>("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx);
            Serialize<string>("tooltipType", model.TooltipType, defaults.TooltipType, ctx);
            Serialize<object>("value", model.Value?.Value, defaults.Value?.Value, ctx);
        }

        /// <summary>
        /// Asynchronous twin of SerializeProperties. Each helper call is awaited before the next
        /// one starts, so properties reach the context in the same order as on the synchronous
        /// path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before any button property so that the base class finishes its part first.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<bool>("allowDepress", model.AllowDepress, defaults.AllowDepress, ctx);
            await SerializeAsync<string>("arrowAlign", model.ArrowAlign, defaults.ArrowAlign, ctx);
            await SerializeAsync<string>("arrowCls", model.ArrowCls, defaults.ArrowCls, ctx);
            await SerializeAsync<bool>("arrowVisible", model.ArrowVisible, defaults.ArrowVisible, ctx);
            await SerializeAsync<JsObject>("baseParams", model.BaseParams, defaults.BaseParams, ctx);
            await SerializeAsync<string>("clickEvent", model.ClickEvent, defaults.ClickEvent, ctx);
            await SerializeAsync<string>("cls", model.Cls, defaults.Cls, ctx);
            await SerializeAsync<bool>("destroyMenu", model.DestroyMenu, defaults.DestroyMenu, ctx);
            await SerializeAsync<bool>("enableToggle", model.EnableToggle, defaults.EnableToggle, ctx);
            await SerializeAsync<object>("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            await SerializeAsync<bool>("handleMouseEvents", model.HandleMouseEvents, defaults.HandleMouseEvents, ctx);
            await SerializeAsync<JsFunction>("handler", model.Handler, defaults.Handler, ctx);
            await SerializeAsync<string>("href", model.Href, defaults.Href, ctx);
            await SerializeAsync<string>("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx);
            await SerializeAsync<string>("icon", model.Icon, defaults.Icon, ctx);
            await SerializeAsync<string>("iconAlign", model.IconAlign, defaults.IconAlign, ctx);
            await SerializeAsync<string>("iconCls", model.IconCls, defaults.IconCls, ctx);
            await SerializeAsync<bool>("isButton", model.IsButton, defaults.IsButton, ctx);
            // Menu is unwrapped through ?.Value here just as in the synchronous list; any mismatch
            // between the two lists would make the two paths produce different output.
            await SerializeAsync<object>("menu", model.Menu?.Value, defaults.Menu?.Value, ctx);
            await SerializeAsync<string>("menuAlign", model.MenuAlign, defaults.MenuAlign, ctx);
            await SerializeAsync<string>("overflowText", model.OverflowText, defaults.OverflowText, ctx);
            await SerializeAsync<JsObject>("params", model.Params, defaults.Params, ctx);
            await SerializeAsync<bool>("pressed", model.Pressed, defaults.Pressed, ctx);
            await SerializeAsync<bool>("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx);
            await SerializeAsync<object>("repeat", model.Repeat?.Value, defaults.Repeat?.Value, ctx);
            await SerializeAsync<ScaleKind>("scale", model.Scale, defaults.Scale, ctx);
            await SerializeAsync<object>("scope", model.Scope, defaults.Scope, ctx);
            await SerializeAsync<bool>("showEmptyMenu", model.ShowEmptyMenu, defaults.ShowEmptyMenu, ctx);
            await SerializeAsync<Template>("template", model.Template, defaults.Template, ctx);
            await SerializeAsync<string>("text", model.Text, defaults.Text, ctx);
            await SerializeAsync<string>("textAlign", model.TextAlign, defaults.TextAlign, ctx);
            await SerializeAsync<string>("toggleGroup", model.ToggleGroup, defaults.ToggleGroup, ctx);
            await SerializeAsync<JsFunction>("toggleHandler", model.ToggleHandler, defaults.ToggleHandler, ctx);
            await SerializeAsync<object>("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx);
            await SerializeAsync<string>("tooltipType", model.TooltipType, defaults.TooltipType, ctx);
            await SerializeAsync<object>("value", model.Value?.Value, defaults.Value?.Value, ctx);
        }
    }
}
