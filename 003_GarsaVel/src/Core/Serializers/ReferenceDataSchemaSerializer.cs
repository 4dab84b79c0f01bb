/*
 * Writes a ReferenceDataSchema: the inherited ExtModelSerializer properties first, then ten
 * reference entries in alphabetical key order. Each model value is paired with the same property
 * of the defaults model. The synchronous and asynchronous overrides list identical keys in
 * identical order and must be edited together.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ReferenceDataSchemaSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ReferenceDataSchema
    {
        public ReferenceDataSchemaSerializer(TModel defaults) : base(defaults)
        {
        }

        public ReferenceDataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Keys are written in alphabetical order from association to unique; any new key must
            // go into both this method and the async one.
            this.Serialize("association", model.Association, defaults.Association, ctx);
            this.Serialize("child", model.Child, defaults.Child, ctx);
            this.Serialize("getterName", model.GetterName, defaults.GetterName, ctx);
            // Inverse is unwrapped with ?. so a null Inverse, on either the model or the defaults,
            // yields null rather than throwing.
            this.Serialize("inverse", model.Inverse?.Value, defaults.Inverse?.Value, ctx);
            this.Serialize("parent", model.Parent, defaults.Parent, ctx);
            this.Serialize("reader", model.Reader, defaults.Reader, ctx);
            this.Serialize("role", model.Role, defaults.Role, ctx);
            this.Serialize("setterName", model.SetterName, defaults.SetterName, ctx);
            this.Serialize("type", model.Type, defaults.Type, ctx);
            // Last entry; "unique" is written after every other reference key.
            this.Serialize("unique", model.Unique, defaults.Unique, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each entry is awaited in turn, so output order matches the synchronous path exactly.
            await this.SerializeAsync("association", model.Association, defaults.Association, ctx);
            await this.SerializeAsync("child", model.Child, defaults.Child, ctx);
            await this.SerializeAsync("getterName", model.GetterName, defaults.GetterName, ctx);
            // Same null-tolerant unwrap of Inverse as in the synchronous path.
            await this.SerializeAsync("inverse", model.Inverse?.Value, defaults.Inverse?.Value, ctx);
            await this.SerializeAsync("parent", model.Parent, defaults.Parent, ctx);
            await this.SerializeAsync("reader", model.Reader, defaults.Reader, ctx);
            await this.SerializeAsync("role", model.Role, defaults.Role, ctx);
            await this.SerializeAsync("setterName", model.SetterName, defaults.SetterName, ctx);
            await this.SerializeAsync("type", model.Type, defaults.Type, ctx);
            await this.SerializeAsync("unique", model.Unique, defaults.Unique, ctx);
        }
    }
}
