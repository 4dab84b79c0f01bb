/*
 * Adds the split button's arrow handler and arrow tooltip after the full button property list
 * inherited from ButtonSerializer, on both the synchronous and the awaited path.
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
    /// Keeps TModel open so that CycleButtonSerializer can extend this serializer for cycle button
    /// models.
    /// </summary>
    public class SplitButtonSerializer<TModel> : ButtonSerializer<TModel> where TModel : SplitButton
    {
        #region Constructors
        public SplitButtonSerializer(TModel defaults) : base(defaults)
        {
        }

        public SplitButtonSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        #endregion


        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs the whole button list first, so the two arrow properties are always written
            // after it.
            base.SerializeProperties(model, defaults, ctx);

            Serialize<JsFunction>("arrowHandler", model.ArrowHandler, defaults.ArrowHandler, ctx);
            Serialize<string>("arrowTooltip", model.ArrowTooltip, defaults.ArrowTooltip, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<JsFunction>("arrowHandler", model.ArrowHandler, defaults.ArrowHandler, ctx);
            await SerializeAsync<string>("arrowTooltip", model.ArrowTooltip, defaults.ArrowTooltip, ctx);
        }
    }
}
