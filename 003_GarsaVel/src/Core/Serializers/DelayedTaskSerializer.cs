/*
 * Serializes a DelayedTask exactly as ExtModelSerializer does. Both overrides forward to the base
 * and add nothing.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DelayedTaskSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DelayedTask
    {
        /// <summary>
        /// There is no parameterless constructor, so callers must supply either a defaults instance
        /// or a provider that yields one.
        /// </summary>
        public DelayedTaskSerializer(TModel defaults) : base(defaults)
        {
        }

        public DelayedTaskSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
