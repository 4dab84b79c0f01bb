/*
 * Writes a HasManyDataSchema model's associated name, foreign key, model and name after the base
 * ExtModelSerializer output. It uses the same four keys and order as
 * BelongsToDataSchemaSerializer. Each value is paired with the corresponding property of a
 * defaults model.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class HasManyDataSchemaSerializer<TModel> : ExtModelSerializer<TModel> where TModel : HasManyDataSchema
    {
        public HasManyDataSchemaSerializer(TModel defaults) : base(defaults) { }

        public HasManyDataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize<string>("associatedName", model.AssociatedName, defaults.AssociatedName, ctx, false);
            this.Serialize<string>("foreignKey", model.ForeignKey, defaults.ForeignKey, ctx, false);
            // ModelValue is written under the literal key "model", so the output key does not
            // follow the property name.
            this.Serialize<string>("model", model.ModelValue, defaults.ModelValue, ctx, false);
            this.Serialize<string>("name", model.Name, defaults.Name, ctx, false);
        }

        /// <summary>
        /// Awaited counterpart of SerializeProperties with the same keys in the same order; each
        /// write finishes before the next begins.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync<string>("associatedName", model.AssociatedName, defaults.AssociatedName, ctx, false);
            await this.SerializeAsync<string>("foreignKey", model.ForeignKey, defaults.ForeignKey, ctx, false);
            await this.SerializeAsync<string>("model", model.ModelValue, defaults.ModelValue, ctx, false);
            await this.SerializeAsync<string>("name", model.Name, defaults.Name, ctx, false);
        }
    }
}
