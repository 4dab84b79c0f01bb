/*
 * Serializes a Registry model, adding no keys beyond those the ExtModelSerializer base writes. It
 * also offers a parameterless route that builds its own defaults.
 */
using System;
using System.Threading.Tasks;

using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

namespace GarsaVel.Core.Serializers
{
    public class RegistrySerializer<TModel> : ExtModelSerializer<TModel> where TModel : Registry
    {
        /// <summary>
        /// Casts a fresh Registry to TModel as the defaults; this succeeds only when TModel is
        /// Registry itself, otherwise InvalidCastException is thrown.
        /// </summary>
        public RegistrySerializer() : this((TModel)new Registry())
        {
        }

        protected RegistrySerializer(TModel defaults) : base(defaults)
        {
        }

        protected RegistrySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
