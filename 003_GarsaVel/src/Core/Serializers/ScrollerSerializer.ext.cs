using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.ScrollerSerializer class.
    /// </summary>
    public class ScrollerSerializer<TModel> : EventedSerializer<TModel>
        where TModel : Scroller
    {
        /// <summary>
        /// Initializes a new instance of the ScrollerSerializer class.
        /// </summary>
        /// <param name="defaults">The default instance to compare to.</param>
        public ScrollerSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScrollerSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public ScrollerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // EventedSerializer writes the inherited properties first, so those keys come before
            // direction.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("direction", model.Direction, defaults.Direction, ctx);
            // Element, X and Y are wrappers. ?.Value yields null when the wrapper is missing on
            // either side, so an unset wrapper is compared as null rather than throwing.
            Serialize("element", model.Element?.Value, defaults.Element?.Value, ctx);
            Serialize("touchAction", model.TouchAction, defaults.TouchAction, ctx);
            Serialize("x", model.X?.Value, defaults.X?.Value, ctx);
            Serialize("y", model.Y?.Value, defaults.Y?.Value, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This mirrors SerializeProperties key for key. Each await finishes before the next
            // key is written.
            await SerializeAsync("direction", model.Direction, defaults.Direction, ctx);
            await SerializeAsync("element", model.Element?.Value, defaults.Element?.Value, ctx);
            await SerializeAsync("touchAction", model.TouchAction, defaults.TouchAction, ctx);
            await SerializeAsync("x", model.X?.Value, defaults.X?.Value, ctx);
            await SerializeAsync("y", model.Y?.Value, defaults.Y?.Value, ctx);
        }
    }
}
