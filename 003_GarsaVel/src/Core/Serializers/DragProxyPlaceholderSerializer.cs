/*
 * Adds the placeholder proxy's keys cls, cursorOffset, html, invalidCls and validCls after the
 * keys handled by DragProxyNoneSerializer. Each key is passed with the model's value and the
 * defaults' value. The synchronous and asynchronous overrides list the same five keys in the same
 * order.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragProxyPlaceholderSerializer<TModel> : DragProxyNoneSerializer<TModel> where TModel : DragProxyPlaceholder
    {
        public DragProxyPlaceholderSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragProxyPlaceholderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Calling the base first keeps the inherited keys ahead of these five. Unlike in
        /// DragSourceSerializer, none of these values is unwrapped with ?.Value, so each is passed
        /// as the model holds it.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("cls", model.Cls, defaults.Cls, ctx);
            Serialize("cursorOffset", model.CursorOffset, defaults.CursorOffset, ctx);
            Serialize("html", model.Html, defaults.Html, ctx);
            Serialize("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            Serialize("validCls", model.ValidCls, defaults.ValidCls, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("cls", model.Cls, defaults.Cls, ctx);
            await SerializeAsync("cursorOffset", model.CursorOffset, defaults.CursorOffset, ctx);
            await SerializeAsync("html", model.Html, defaults.Html, ctx);
            await SerializeAsync("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            await SerializeAsync("validCls", model.ValidCls, defaults.ValidCls, ctx);
        }
    }
}
