/*
 * Serializes drop-target models by writing exactly what DragDropSerializer writes and nothing
 * more. Both overrides only forward to the base class. They exist as the place to add
 * target-specific keys, which would then need adding to both paths in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DDTargetSerializer<TModel> : DragDropSerializer<TModel>
        where TModel : DDTarget
    {
        public DDTargetSerializer(TModel defaults) : base(defaults)
        {
        }

        public DDTargetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Forwards unchanged; removing the override gives the same output, because it adds no
        /// keys.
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
