/*
 * Adds no keys of its own. Both overrides only forward to the store base, so a JsonPStore is
 * written with exactly the keys the store serializer writes. The two public constructors hand
 * defaults to that base, either as a model or through a provider.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class JsonPStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : JsonPStore
    {
        public JsonPStoreSerializer(TModel defaults) : base(defaults) { }

        public JsonPStoreSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
