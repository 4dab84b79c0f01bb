using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.RouteSerializer class.
    /// </summary>
    public class RouteSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Route
    {
        /// <summary>
        /// Initializes a new instance of the RouteSerializer class.
        /// </summary>
        public RouteSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public RouteSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties are written before the route settings below.
            base.SerializeProperties(model, defaults, ctx);

            // Each model value is paired with the same property on defaults. Mixing up the pair
            // would compare against the wrong default.
            Serialize("allowInactive", model.AllowInactive, defaults.AllowInactive, ctx);
            Serialize("caseInsensitive", model.CaseInsensitive, defaults.CaseInsensitive, ctx);
            Serialize("conditions", model.Conditions, defaults.Conditions, ctx);
            Serialize("defaultMatcher", model.DefaultMatcher, defaults.DefaultMatcher, ctx);
            Serialize("handlers", model.Handlers, defaults.Handlers, ctx);
            Serialize("name", model.Name, defaults.Name, ctx);
            Serialize("numRe", model.NumRe, defaults.NumRe, ctx);
            Serialize("types", model.Types, defaults.Types, ctx);
            Serialize("url", model.Url, defaults.Url, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // This must list the same nine keys in the same order as SerializeProperties, so both
            // paths emit identical settings.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("allowInactive", model.AllowInactive, defaults.AllowInactive, ctx);
            await SerializeAsync("caseInsensitive", model.CaseInsensitive, defaults.CaseInsensitive, ctx);
            await SerializeAsync("conditions", model.Conditions, defaults.Conditions, ctx);
            await SerializeAsync("defaultMatcher", model.DefaultMatcher, defaults.DefaultMatcher, ctx);
            await SerializeAsync("handlers", model.Handlers, defaults.Handlers, ctx);
            await SerializeAsync("name", model.Name, defaults.Name, ctx);
            await SerializeAsync("numRe", model.NumRe, defaults.NumRe, ctx);
            await SerializeAsync("types", model.Types, defaults.Types, ctx);
            await SerializeAsync("url", model.Url, defaults.Url, ctx);
        }
    }
}
