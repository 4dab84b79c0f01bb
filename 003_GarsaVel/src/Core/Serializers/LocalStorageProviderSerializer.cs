/*
 * Gives LocalStorageProvider models their own serializer type but adds no keys. Both overrides
 * only call the StateProviderSerializer base, so for the same model and defaults the output is
 * what the base alone produces.
 */
namespace GarsaVel.Core.Serializers
{
    public class LocalStorageProviderSerializer<TModel> : StateProviderSerializer<TModel> where TModel : LocalStorageProvider
    {
        public LocalStorageProviderSerializer(TModel defaults) : base(defaults) { }

        public LocalStorageProviderSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call is the whole body. New LocalStorageProvider keys would go after it, in
            // both this override and the async one.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
