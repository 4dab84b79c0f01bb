using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.RouteActionSerializer class.
    /// </summary>
    public class RouteActionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : RouteAction
    {
        /// <summary>
        /// Initializes a new instance of the RouteActionSerializer class.
        /// </summary>
        /// <param name="defaults">The default instance to compare to.</param>
        public RouteActionSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteActionSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public RouteActionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties are written before actions, befores and urlParams.
            base.SerializeProperties(model, defaults, ctx);

            // Each value is read alongside the same property on defaults, so defaults must not be
            // null. Any of these member accesses would throw on a null defaults.
            Serialize("actions", model.Actions, defaults.Actions, ctx);
            Serialize("befores", model.Befores, defaults.Befores, ctx);
            Serialize("urlParams", model.UrlParams, defaults.UrlParams, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This keeps the same keys and order as SerializeProperties, awaiting each call in
            // turn.
            await SerializeAsync("actions", model.Actions, defaults.Actions, ctx);
            await SerializeAsync("befores", model.Befores, defaults.Befores, ctx);
            await SerializeAsync("urlParams", model.UrlParams, defaults.UrlParams, ctx);
        }
    }
}
