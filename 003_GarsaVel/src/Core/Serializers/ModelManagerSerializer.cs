/*
 * Forwards both overrides to the base without adding keys, so a model manager is written with only
 * the base keys. The public parameterless constructor builds a fresh ModelManager as defaults. Its
 * cast through object succeeds only when TModel is ModelManager itself, so derived types must use
 * a protected constructor.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ModelManagerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ModelManager
    {
        public ModelManagerSerializer() : this((TModel)(object)new ModelManager()) { }

        protected ModelManagerSerializer(TModel defaults) : base(defaults) { }

        protected ModelManagerSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
