/*
 * Adds the class manager's debug hooks and deprecation setting to the output after the base model
 * serializer has written its own properties, using matching synchronous and awaited paths.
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
    public class ClassManagerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : ClassManager
    {
        #region Constructors
        /// <summary>
        /// The public constructor builds its defaults from a new ClassManager cast to TModel. This
        /// works only when TModel is ClassManager itself, because the cast throws
        /// InvalidCastException for a derived type, which must use a protected constructor instead.
        /// </summary>
        public ClassManagerSerializer() : this((TModel)new ClassManager())
        {
        }


        protected ClassManagerSerializer(TModel defaults) : base(defaults)
        {
        }

        protected ClassManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        #endregion


        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<JsObject<JsFunction>>("debugHooks", model.DebugHooks, defaults.DebugHooks, ctx);
            Serialize<object>("deprecated", model.Deprecated, defaults.Deprecated, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<JsObject<JsFunction>>("debugHooks", model.DebugHooks, defaults.DebugHooks, ctx);
            await SerializeAsync<object>("deprecated", model.Deprecated, defaults.Deprecated, ctx);
        }
    }
}
