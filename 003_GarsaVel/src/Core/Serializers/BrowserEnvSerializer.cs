/*
 * Writes a BrowserEnv model's properties through the ExtModelSerializer base class, passing each
 * model value together with the matching value from a defaults instance. The synchronous and
 * asynchronous paths both write the base class's properties first and then emit the same seven
 * keys in the same order. Keeping the two paths line for line alike means either one produces
 * properties in the same sequence.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
    using Services;

    public class BrowserEnvSerializer<TModel> : ExtModelSerializer<TModel> where TModel : BrowserEnv
    {
        /// <summary>
        /// Hands one fixed defaults instance to the base; the properties of that instance become
        /// the default argument for every key written below.
        /// </summary>
        public BrowserEnvSerializer(TModel defaults) : base(defaults)
        {
        }

        /// <summary>
        /// Lets the base get its defaults from a provider rather than from a single instance fixed
        /// at construction.
        /// </summary>
        public BrowserEnvSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// TModel may be any BrowserEnv subtype, so a derived serializer can override this, call it
        /// first, and append its own keys after these seven.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first so inherited keys come before engineName; moving it would change the
            // order of keys in the output.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("engineName", model.EngineName, defaults.EngineName, ctx);
            this.Serialize("engineVersion", model.EngineVersion, defaults.EngineVersion, ctx);
            this.Serialize("isSecure", model.IsSecure, defaults.IsSecure, ctx);
            this.Serialize("isStrict", model.IsStrict, defaults.IsStrict, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
            this.Serialize("userAgent", model.UserAgent, defaults.UserAgent, ctx);
            this.Serialize("version", model.Version, defaults.Version, ctx);
        }

        /// <summary>
        /// Must stay in step with the synchronous method: the same keys, in the same order, with
        /// the same defaults.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the first key so the base output is complete before engineName is
            // written, matching the synchronous order.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("engineName", model.EngineName, defaults.EngineName, ctx);
            await this.SerializeAsync("engineVersion", model.EngineVersion, defaults.EngineVersion, ctx);
            await this.SerializeAsync("isSecure", model.IsSecure, defaults.IsSecure, ctx);
            await this.SerializeAsync("isStrict", model.IsStrict, defaults.IsStrict, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
            await this.SerializeAsync("userAgent", model.UserAgent, defaults.UserAgent, ctx);
            await this.SerializeAsync("version", model.Version, defaults.Version, ctx);
        }
    }
}
