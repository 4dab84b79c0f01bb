/*
 * Writes a segmented button's selection and layout settings on top of whatever ContainerSerializer
 * writes, because the model is handled as a container rather than as a button. Each property goes
 * through the base helper together with its counterpart from the defaults model, in the same order
 * on the synchronous and awaited paths.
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
    /// Derives from ContainerSerializer, not ButtonSerializer, so none of the button property list
    /// is inherited, and allowDepress is written here on its own.
    /// </summary>
    public class SegmentedButtonSerializer<TModel> : ContainerSerializer<TModel> where TModel : SegmentedButton
    {
        #region Constructors
        public SegmentedButtonSerializer(TModel defaults) : base(defaults)
        {
        }

        public SegmentedButtonSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        #endregion


        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<bool>("allowDepress", model.AllowDepress, defaults.AllowDepress, ctx);
            Serialize<bool>("allowMultiple", model.AllowMultiple, defaults.AllowMultiple, ctx);
            Serialize<bool>("allowToggle", model.AllowToggle, defaults.AllowToggle, ctx);
            Serialize<string>("defaultUI", model.DefaultUI, defaults.DefaultUI, ctx);
            Serialize<bool>("forceSelection", model.ForceSelection, defaults.ForceSelection, ctx);
            // Value is a wrapper whose inner Value is passed as object; a null wrapper gives null
            // rather than an exception.
            Serialize<object>("value", model.Value?.Value, defaults.Value?.Value, ctx);
            Serialize<bool>("vertical", model.Vertical, defaults.Vertical, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs the container serialization to completion before writing the segmented button
            // properties.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<bool>("allowDepress", model.AllowDepress, defaults.AllowDepress, ctx);
            await SerializeAsync<bool>("allowMultiple", model.AllowMultiple, defaults.AllowMultiple, ctx);
            await SerializeAsync<bool>("allowToggle", model.AllowToggle, defaults.AllowToggle, ctx);
            await SerializeAsync<string>("defaultUI", model.DefaultUI, defaults.DefaultUI, ctx);
            await SerializeAsync<bool>("forceSelection", model.ForceSelection, defaults.ForceSelection, ctx);
            await SerializeAsync<object>("value", model.Value?.Value, defaults.Value?.Value, ctx);
            await SerializeAsync<bool>("vertical", model.Vertical, defaults.Vertical, ctx);
        }
    }
}
