/*
 * Serializes SizeMonitor models purely through ExtModelSerializer: both overrides pass model,
 * defaults and context straight to the base, adding no keys.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class SizeMonitorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.SizeMonitor
    {
        public SizeMonitorSerializer(TModel defaults) : base(defaults) { }
        public SizeMonitorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Any SizeMonitor-specific key belongs after this base call, with a matching
        /// SerializeAsync line below.
        /// </summary>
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
