using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.RouterSerializer class.
    /// </summary>
    public class RouterSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Router
    {
        /// <summary>
        /// Initializes a new instance of the RouterSerializer class.
        /// </summary>
        public RouterSerializer() : this((TModel)(object)new Router())
        {
        }

        /// <summary>
        /// Initializes a new instance of the RouterSerializer class.
        /// </summary>
        protected RouterSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouterSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        protected RouterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }


        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Defaults come either from a subclass constructor or from the public parameterless
            // one, which casts a new Router to TModel. That cast succeeds only when TModel is
            // Router itself, so subclasses must pass their own defaults. Inherited properties are
            // written before the router settings.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("hashBang", model.HashBang, defaults.HashBang, ctx);
            Serialize("isSuspended", model.IsSuspended, defaults.IsSuspended, ctx);
            Serialize("multipleToken", model.MultipleToken, defaults.MultipleToken, ctx);
            Serialize("queueRoutes", model.QueueRoutes, defaults.QueueRoutes, ctx);
            Serialize("routes", model.Routes, defaults.Routes, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // This uses the same five keys in the same order as the sync path, each awaited before
            // the next.
            await SerializeAsync("hashBang", model.HashBang, defaults.HashBang, ctx);
            await SerializeAsync("isSuspended", model.IsSuspended, defaults.IsSuspended, ctx);
            await SerializeAsync("multipleToken", model.MultipleToken, defaults.MultipleToken, ctx);
            await SerializeAsync("queueRoutes", model.QueueRoutes, defaults.QueueRoutes, ctx);
            await SerializeAsync("routes", model.Routes, defaults.Routes, ctx);
        }
    }
}
