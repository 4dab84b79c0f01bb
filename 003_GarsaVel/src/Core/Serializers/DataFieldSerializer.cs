/*
 * Writes the properties shared by every data field model as named keys, after whatever the base
 * model serializer writes. It is the base that the array, boolean, date, integer and string field
 * serializers extend, and the number serializer extends it through the integer one. Each property
 * is passed with the matching value from the defaults model, which the constructors take either as
 * a fixed instance or through a provider. The sync and async overrides list the same twenty-one
 * keys in the same alphabetical order, so a key added to one must also be added to the other for
 * both paths to produce the same set.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// TModel is constrained to GarsaVel.DataField, so every property read below exists on both the
    /// model and the defaults instance.
    /// </summary>
    public class DataFieldSerializer<TModel> : ExtModelSerializer<TModel> where TModel : GarsaVel.DataField
    {
        /// <summary>
        /// Both constructors forward unchanged to the base; one takes a ready defaults instance,
        /// the other a provider of it.
        /// </summary>
        public DataFieldSerializer(TModel defaults) : base(defaults) { }
        public DataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Calling base first puts the inherited keys ahead of the data field keys; derived
            // classes repeat this pattern, so keys run from the most general class to the most
            // specific.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("allowNull", model.AllowNull, defaults.AllowNull, ctx);
            Serialize("calculate", model.Calculate, defaults.Calculate, ctx);
            Serialize("calculated", model.Calculated, defaults.Calculated, ctx);
            Serialize("convert", model.Convert, defaults.Convert, ctx);
            Serialize("critical", model.Critical, defaults.Critical, ctx);
            Serialize("defaultInvalidMessage", model.DefaultInvalidMessage, defaults.DefaultInvalidMessage, ctx);
            Serialize("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            Serialize("definedBy", model.DefinedBy, defaults.DefinedBy, ctx);
            // Depends, Mapping, Reference and Summary are unwrapped through ?.Value, so an unset
            // wrapper on either model yields null instead of a NullReferenceException.
            Serialize("depends", model.Depends?.Value, defaults.Depends?.Value, ctx);
            Serialize("factoryConfig", model.FactoryConfig, defaults.FactoryConfig, ctx);
            Serialize("identifier", model.Identifier, defaults.Identifier, ctx);
            Serialize("mapping", model.Mapping?.Value, defaults.Mapping?.Value, ctx);
            Serialize("name", model.Name, defaults.Name, ctx);
            Serialize("ordinal", model.Ordinal, defaults.Ordinal, ctx);
            Serialize("persist", model.Persist, defaults.Persist, ctx);
            Serialize("reference", model.Reference?.Value, defaults.Reference?.Value, ctx);
            Serialize("serialize", model.Serialize, defaults.Serialize, ctx);
            Serialize("sortType", model.SortType, defaults.SortType, ctx);
            Serialize("summary", model.Summary?.Value, defaults.Summary?.Value, ctx);
            Serialize("unique", model.Unique, defaults.Unique, ctx);
            // Validators is the only key here passed the four extra arguments false, null, null
            // and true; the async path passes the same four.
            Serialize("validators", model.Validators, defaults.Validators, ctx, false, null, null, true);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("allowNull", model.AllowNull, defaults.AllowNull, ctx);
            await SerializeAsync("calculate", model.Calculate, defaults.Calculate, ctx);
            await SerializeAsync("calculated", model.Calculated, defaults.Calculated, ctx);
            await SerializeAsync("convert", model.Convert, defaults.Convert, ctx);
            await SerializeAsync("critical", model.Critical, defaults.Critical, ctx);
            await SerializeAsync("defaultInvalidMessage", model.DefaultInvalidMessage, defaults.DefaultInvalidMessage, ctx);
            await SerializeAsync("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            await SerializeAsync("definedBy", model.DefinedBy, defaults.DefinedBy, ctx);
            await SerializeAsync("depends", model.Depends?.Value, defaults.Depends?.Value, ctx);
            await SerializeAsync("factoryConfig", model.FactoryConfig, defaults.FactoryConfig, ctx);
            await SerializeAsync("identifier", model.Identifier, defaults.Identifier, ctx);
            await SerializeAsync("mapping", model.Mapping?.Value, defaults.Mapping?.Value, ctx);
            await SerializeAsync("name", model.Name, defaults.Name, ctx);
            await SerializeAsync("ordinal", model.Ordinal, defaults.Ordinal, ctx);
            await SerializeAsync("persist", model.Persist, defaults.Persist, ctx);
            await SerializeAsync("reference", model.Reference?.Value, defaults.Reference?.Value, ctx);
            await SerializeAsync("serialize", model.Serialize, defaults.Serialize, ctx);
            await SerializeAsync("sortType", model.SortType, defaults.SortType, ctx);
            await SerializeAsync("summary", model.Summary?.Value, defaults.Summary?.Value, ctx);
            await SerializeAsync("unique", model.Unique, defaults.Unique, ctx);
            await SerializeAsync("validators", model.Validators, defaults.Validators, ctx, false, null, null, true);
        }
    }
}
