using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.RouteHandlerSerializer class.
    /// </summary>
    public class RouteHandlerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : RouteHandler
    {
        /// <summary>
        /// Initializes a new instance of the RouteHandlerSerializer class.
        /// </summary>
        /// <param name="defaults">The default instance to compare to.</param>
        public RouteHandlerSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteHandlerSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public RouteHandlerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties are written first, ahead of the handler settings below.
            base.SerializeProperties(model, defaults, ctx);

            // The string is the key emitted into the client settings. Renaming it changes the
            // output, while renaming the C# property does not.
            Serialize("action", model.Action, defaults.Action, ctx);
            Serialize("before", model.Before, defaults.Before, ctx);
            Serialize("exit", model.Exit, defaults.Exit, ctx);
            Serialize("lazy", model.Lazy, defaults.Lazy, ctx);
            Serialize("route", model.Route, defaults.Route, ctx);
            Serialize("scope", model.Scope, defaults.Scope, ctx);
            Serialize("single", model.Single, defaults.Single, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This mirrors SerializeProperties exactly. A key added or removed in one method needs
            // the same change in the other.
            await SerializeAsync("action", model.Action, defaults.Action, ctx);
            await SerializeAsync("before", model.Before, defaults.Before, ctx);
            await SerializeAsync("exit", model.Exit, defaults.Exit, ctx);
            await SerializeAsync("lazy", model.Lazy, defaults.Lazy, ctx);
            await SerializeAsync("route", model.Route, defaults.Route, ctx);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await SerializeAsync("single", model.Single, defaults.Single, ctx);
        }
    }
}
