/*
 * Writes a HasOneDataSchema: first the properties inherited from ExtModelSerializer, then four
 * named entries. Each value is paired with the same property of the defaults model. The
 * synchronous and asynchronous paths emit the same keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class HasOneDataSchemaSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : HasOneDataSchema
    {
        public HasOneDataSchemaSerializer(TModel defaults) : base(defaults)
        {
        }

        public HasOneDataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // After the base output the keys come in this fixed order: associatedName, foreignKey,
            // model, name; the "model" key is fed from ModelValue.
            this.Serialize("associatedName", model.AssociatedName, defaults.AssociatedName, ctx);
            this.Serialize("foreignKey", model.ForeignKey, defaults.ForeignKey, ctx);
            this.Serialize("model", model.ModelValue, defaults.ModelValue, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each call is awaited before the next, so entries are written one after another in
            // the same order as the synchronous path.
            await this.SerializeAsync("associatedName", model.AssociatedName, defaults.AssociatedName, ctx);
            await this.SerializeAsync("foreignKey", model.ForeignKey, defaults.ForeignKey, ctx);
            await this.SerializeAsync("model", model.ModelValue, defaults.ModelValue, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
        }
    }
}
