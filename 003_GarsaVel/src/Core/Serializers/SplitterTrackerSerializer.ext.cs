using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.SplitterTrackerSerializer class.
    /// </summary>
    public class SplitterTrackerSerializer<TModel> : DragTrackerSerializer<TModel>
        where TModel : SplitterTracker
    {
        /// <summary>
        /// Initializes a new instance of the SplitterTrackerSerializer class.
        /// </summary>
        /// <param name="defaults">The default instance to compare to.</param>
        public SplitterTrackerSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitterTrackerSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public SplitterTrackerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // SplitterTracker adds no members of its own here, so the output is exactly what
            // DragTrackerSerializer writes for the inherited properties.
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // This forwards to the base in the same way. Any property added to the sync override
            // must be mirrored here in the same order.
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
