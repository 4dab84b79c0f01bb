/*
 * Writes a collection-key model by adding four entries (key function, name, property, root
 * property) after the base serializer's output, each matched with the defaults instance's value.
 * Constructors accept defaults or a provider and pass either to the base, and the synchronous and
 * asynchronous overrides mirror each other key for key.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CollectionKeySerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : CollectionKey
    {
        public CollectionKeySerializer(TModel defaults) : base(defaults)
        {
        }

        public CollectionKeySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Calling the base first keeps inherited keys ahead of the four added here.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("keyFn", model.KeyFn, defaults.KeyFn, ctx);
            Serialize("name", model.Name, defaults.Name, ctx);
            Serialize("property", model.Property, defaults.Property, ctx);
            Serialize("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("keyFn", model.KeyFn, defaults.KeyFn, ctx);
            await SerializeAsync("name", model.Name, defaults.Name, ctx);
            await SerializeAsync("property", model.Property, defaults.Property, ctx);
            await SerializeAsync("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
        }
    }
}
