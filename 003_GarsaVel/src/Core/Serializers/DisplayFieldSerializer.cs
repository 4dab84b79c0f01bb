/*
 * Adds the display field's htmlEncode, renderer and scope settings on top of the field-base
 * serialization. Each is paired with its value from a defaults instance, and the synchronous and
 * asynchronous paths both call the base class first.
 */
using GarsaVel.Core.Services;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;


namespace GarsaVel.Core.Serializers
{
    public class DisplayFieldSerializer<TModel> : FieldBaseSerializer<TModel> where TModel : DisplayField
    {
        public DisplayFieldSerializer(TModel defaults) : base(defaults)
        {
        }

        public DisplayFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Both model and defaults are dereferenced directly, so neither may be null.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("htmlEncode", model.HtmlEncode, defaults.HtmlEncode, ctx);
            Serialize("renderer", model.Renderer, defaults.Renderer, ctx);
            Serialize("scope", model.Scope, defaults.Scope, ctx);
        }

        /// <summary>
        /// The same three keys in the same order as the synchronous path, each awaited in turn.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("htmlEncode", model.HtmlEncode, defaults.HtmlEncode, ctx);
            await SerializeAsync("renderer", model.Renderer, defaults.Renderer, ctx);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
        }
    }
}
