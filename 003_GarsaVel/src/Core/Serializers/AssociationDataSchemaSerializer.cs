/*
 * Writes the association settings of an AssociationDataSchema model under camel-case keys: its
 * key, defining class, field, name, nullable flag and schema. Each value goes to the inherited
 * Serialize or SerializeAsync helper together with the same property read from a defaults model.
 * The base serializer's properties are written first, then these six in alphabetical key order.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class AssociationDataSchemaSerializer<TModel> : ExtModelSerializer<TModel> where TModel : AssociationDataSchema
    {
        /// <summary>
        /// Takes one fixed defaults instance, while the next constructor takes a provider instead.
        /// Both hand their argument unchanged to ExtModelSerializer, which supplies the defaults
        /// parameter of the two methods below.
        /// </summary>
        public AssociationDataSchemaSerializer(TModel defaults) : base(defaults) { }

        public AssociationDataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call runs before any key here, so inherited properties always come ahead of
            // the association keys.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize<string>("associationKey", model.AssociationKey, defaults.AssociationKey, ctx, false);
            this.Serialize<ExtClass>("definedBy", model.DefinedBy, defaults.DefinedBy, ctx, false);
            this.Serialize<DataField>("field", model.Field, defaults.Field, ctx, false);
            this.Serialize<string>("name", model.Name, defaults.Name, ctx, false);
            this.Serialize<bool>("nullable", model.Nullable, defaults.Nullable, ctx, false);
            this.Serialize<DataSchema>("schema", model.Schema, defaults.Schema, ctx, false);
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key and in the same order, awaiting each write
        /// before starting the next. A property added to one method needs the same line in the
        /// other, or the two paths will produce different output.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync<string>("associationKey", model.AssociationKey, defaults.AssociationKey, ctx, false);
            await this.SerializeAsync<ExtClass>("definedBy", model.DefinedBy, defaults.DefinedBy, ctx, false);
            await this.SerializeAsync<DataField>("field", model.Field, defaults.Field, ctx, false);
            await this.SerializeAsync<string>("name", model.Name, defaults.Name, ctx, false);
            await this.SerializeAsync<bool>("nullable", model.Nullable, defaults.Nullable, ctx, false);
            await this.SerializeAsync<DataSchema>("schema", model.Schema, defaults.Schema, ctx, false);
        }
    }
}
