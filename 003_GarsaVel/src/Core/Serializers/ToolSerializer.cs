/*
 * Writes a tool's settings, such as icon, handlers and tooltip, on top of what the component-level
 * base serializer writes. A blocking method and an awaitable method each call the base first and
 * then visit the same thirteen keys in the same alphabetical order. Each key is paired with the
 * defaults model's value for the same property. The two key lists must be kept in step.
 */
using GarsaVel.Core.Services;
using GarsaVel.Language;
using GarsaVel.Utilities;
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Constrained to Tool, so Tool and its subtypes can share this serializer.
    /// </summary>
    public class ToolSerializer<TModel> : ComponentSerializer<TModel> where TModel : Tool
    {
        public ToolSerializer(TModel defaults) : base(defaults) { }
        public ToolSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
        
        /// <summary>
        /// Runs the base first, then calls Serialize once per tool key, each time with the model
        /// value, the default value and the shared context.
        /// </summary>
        protected override void SerializeProperties(TModel model,TModel defaults,ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            

            Serialize("cacheHeight", model.CacheHeight, defaults.CacheHeight, ctx); /* bool */
            Serialize("cacheWidth", model.CacheWidth, defaults.CacheWidth, ctx); /* bool */
            // callback and handler are passed as they are, while glyph and tooltip are unwrapped
            // with ?.Value, which gives null when the wrapper is missing.
            Serialize("callback", model.Callback, defaults.Callback, ctx); /* GarsaVel.Core.JsFunction */
            Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx); /* object */
            Serialize("handler", model.Handler, defaults.Handler, ctx); /* GarsaVel.Core.JsFunction */
            Serialize("iconCls", model.IconCls, defaults.IconCls, ctx); /* String */
            Serialize("isTool", model.IsTool, defaults.IsTool, ctx); /* bool */
            Serialize("scope", model.Scope, defaults.Scope, ctx); /* object */
            Serialize("stopEvent", model.StopEvent, defaults.StopEvent, ctx); /* bool */
            Serialize("toolOwner", model.ToolOwner, defaults.ToolOwner, ctx); /* GarsaVel.Component */
            Serialize("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx); /* object */
            Serialize("tooltipType", model.TooltipType, defaults.TooltipType, ctx); /* String */
            Serialize("type", model.Type, defaults.Type, ctx); /* String */
        }

        /// <summary>
        /// Awaits the base and then each key in turn, matching the blocking list exactly.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model,TModel defaults,ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            

            await SerializeAsync("cacheHeight", model.CacheHeight, defaults.CacheHeight, ctx); /* bool */
            await SerializeAsync("cacheWidth", model.CacheWidth, defaults.CacheWidth, ctx); /* bool */
            await SerializeAsync("callback", model.Callback, defaults.Callback, ctx); /* GarsaVel.Core.JsFunction */
            await SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx); /* object */
            await SerializeAsync("handler", model.Handler, defaults.Handler, ctx); /* GarsaVel.Core.JsFunction */
            await SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx); /* String */
            await SerializeAsync("isTool", model.IsTool, defaults.IsTool, ctx); /* bool */
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx); /* object */
            await SerializeAsync("stopEvent", model.StopEvent, defaults.StopEvent, ctx); /* bool */
            await SerializeAsync("toolOwner", model.ToolOwner, defaults.ToolOwner, ctx); /* GarsaVel.Component */
            await SerializeAsync("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx); /* object */
            await SerializeAsync("tooltipType", model.TooltipType, defaults.TooltipType, ctx); /* String */
            await SerializeAsync("type", model.Type, defaults.Type, ctx); /* String */
        }
    }
}
