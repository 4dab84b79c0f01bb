/*
 * Writes an OSEnv model's name and version after whatever the base class writes, using either a
 * fixed defaults instance or a provider of defaults. The synchronous and asynchronous overrides
 * emit the same two keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
    using Services;

    public class OSEnvSerializer<TModel> : ExtModelSerializer<TModel> where TModel : OSEnv
    {
        public OSEnvSerializer(TModel defaults) : base(defaults)
        {
        }

        public OSEnvSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base output goes first, so inherited keys come before name and version in both
            // paths.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
            this.Serialize("version", model.Version, defaults.Version, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before name so the async output matches the synchronous order key for key.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
            await this.SerializeAsync("version", model.Version, defaults.Version, ctx);
        }
    }
}
