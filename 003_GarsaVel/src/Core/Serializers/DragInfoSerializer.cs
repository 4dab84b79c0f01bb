/*
 * Writes a DragInfo model by first running the base ExtModelSerializer properties and then ten
 * DragInfo properties, each passed with its counterpart from the defaults model. Every property is
 * passed as it is, with no unwrapping and no extra arguments. The async override repeats the same
 * keys in the same order and awaits each one before the next.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DragInfoSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragInfo
    {
        public DragInfoSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragInfoSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base keys come first, and the DragInfo keys follow in alphabetical order of their
            // names.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("cursor", model.Cursor, defaults.Cursor, ctx);
            Serialize("element", model.Element, defaults.Element, ctx);
            Serialize("eventTarget", model.EventTarget, defaults.EventTarget, ctx);
            Serialize("files", model.Files, defaults.Files, ctx);
            Serialize("isNative", model.IsNative, defaults.IsNative, ctx);
            Serialize("proxy", model.Proxy, defaults.Proxy, ctx);
            Serialize("source", model.Source, defaults.Source, ctx);
            Serialize("target", model.Target, defaults.Target, ctx);
            Serialize("types", model.Types, defaults.Types, ctx);
            Serialize("valid", model.Valid, defaults.Valid, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Keep this list in step with the synchronous one so that both paths produce the same
            // keys.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("cursor", model.Cursor, defaults.Cursor, ctx);
            await SerializeAsync("element", model.Element, defaults.Element, ctx);
            await SerializeAsync("eventTarget", model.EventTarget, defaults.EventTarget, ctx);
            await SerializeAsync("files", model.Files, defaults.Files, ctx);
            await SerializeAsync("isNative", model.IsNative, defaults.IsNative, ctx);
            await SerializeAsync("proxy", model.Proxy, defaults.Proxy, ctx);
            await SerializeAsync("source", model.Source, defaults.Source, ctx);
            await SerializeAsync("target", model.Target, defaults.Target, ctx);
            await SerializeAsync("types", model.Types, defaults.Types, ctx);
            await SerializeAsync("valid", model.Valid, defaults.Valid, ctx);
        }
    }
}
