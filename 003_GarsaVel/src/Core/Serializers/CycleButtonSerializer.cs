/*
 * Extends the split button serializer for cycle buttons. The inherited chain writes the component,
 * button and split button properties, and then the cycle button's own settings follow on both the
 * synchronous and the awaited path.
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
    public class CycleButtonSerializer<TModel> : SplitButtonSerializer<TModel> where TModel : CycleButton
    {
        #region Constructors
        public CycleButtonSerializer(TModel defaults) : base(defaults)
        {
        }

        public CycleButtonSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        #endregion


        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<JsFunction>("changeHandler", model.ChangeHandler, defaults.ChangeHandler, ctx);
            // ForceGlyph is a wrapper whose inner Value is passed as object; when the wrapper
            // itself is null, the value passed is null.
            Serialize<object>("forceGlyph", model.ForceGlyph?.Value, defaults.ForceGlyph?.Value, ctx);
            Serialize<string>("forceIcon", model.ForceIcon, defaults.ForceIcon, ctx);
            // This is the only call here with four further arguments (false, null, null, true)
            // after the context. The async version repeats them exactly, and the two must stay in
            // step.
            Serialize<ItemCollection<CheckMenuItem>>("items", model.Items, defaults.Items, ctx, false, null, null, true);
            // Menu is passed typed as Menu and read directly, not unwrapped through ?.Value as in
            // ButtonSerializer's object-typed menu entry.
            Serialize<Menu>("menu", model.Menu, defaults.Menu, ctx);
            Serialize<string>("prependText", model.PrependText, defaults.PrependText, ctx);
            Serialize<bool>("showText", model.ShowText, defaults.ShowText, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The inherited properties are awaited to completion before any cycle button property
            // is written.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<JsFunction>("changeHandler", model.ChangeHandler, defaults.ChangeHandler, ctx);
            await SerializeAsync<object>("forceGlyph", model.ForceGlyph?.Value, defaults.ForceGlyph?.Value, ctx);
            await SerializeAsync<string>("forceIcon", model.ForceIcon, defaults.ForceIcon, ctx);
            await SerializeAsync<ItemCollection<CheckMenuItem>>("items", model.Items, defaults.Items, ctx, false, null, null, true);
            await SerializeAsync<Menu>("menu", model.Menu, defaults.Menu, ctx);
            await SerializeAsync<string>("prependText", model.PrependText, defaults.PrependText, ctx);
            await SerializeAsync<bool>("showText", model.ShowText, defaults.ShowText, ctx);
        }
    }
}
