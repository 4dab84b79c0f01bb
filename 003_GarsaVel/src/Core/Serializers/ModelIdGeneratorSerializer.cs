/*
 * Writes the settings that id generators share. After the base writes its keys, it adds id and
 * isGenerator, each paired with the value from the defaults model. The sequential and UUID
 * generator serializers derive from this one and call it first, so these two keys are handled
 * before their own.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ModelIdGeneratorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ModelIdGenerator
    {
        public ModelIdGeneratorSerializer(TModel defaults) : base(defaults) { }

        public ModelIdGeneratorSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("id", model.Id, defaults.Id, ctx);
            Serialize("isGenerator", model.IsGenerator, defaults.IsGenerator, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("id", model.Id, defaults.Id, ctx);
            await SerializeAsync("isGenerator", model.IsGenerator, defaults.IsGenerator, ctx);
        }
    }
}
