/*
 * Serializes a Template model by letting the base model serializer write its common entries first.
 * It then adds the compiled, disableFormats and isTemplate keys, each paired with the value from
 * the defaults model.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TemplateSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Template
    {
        public TemplateSerializer(TModel defaults) : base(defaults) { }
        public TemplateSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("compiled", model.Compiled, defaults.Compiled, ctx);
            Serialize("disableFormats", model.DisableFormats, defaults.DisableFormats, ctx);
            Serialize("isTemplate", model.IsTemplate, defaults.IsTemplate, ctx);
        }

        /// <summary>
        /// Mirrors SerializeProperties step for step, awaiting each call so that keys are emitted
        /// in the same order. The two lists must be kept equal.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("compiled", model.Compiled, defaults.Compiled, ctx);
            await SerializeAsync("disableFormats", model.DisableFormats, defaults.DisableFormats, ctx);
            await SerializeAsync("isTemplate", model.IsTemplate, defaults.IsTemplate, ctx);
        }
    }
}
