/*
 * Writes a basic filter model: the base serializer's properties first, then the disabled flag,
 * generation, id and serializer, each paired with the same property of a defaults instance. The
 * defaults come either directly or from a provider, and both paths go to the base constructor.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BasicFilterSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : BasicFilter
    {
        public BasicFilterSerializer(TModel defaults) : base(defaults)
        {
        }

        public BasicFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("disabled", model.Disabled, defaults.Disabled, ctx);
            Serialize("generation", model.Generation, defaults.Generation, ctx);
            Serialize("id", model.Id, defaults.Id, ctx);
            Serialize("serializer", model.Serializer, defaults.Serializer, ctx);
        }

        /// <summary>
        /// Must list the same keys in the same order as the synchronous override so that the two
        /// paths stay in step.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("disabled", model.Disabled, defaults.Disabled, ctx);
            await SerializeAsync("generation", model.Generation, defaults.Generation, ctx);
            await SerializeAsync("id", model.Id, defaults.Id, ctx);
            await SerializeAsync("serializer", model.Serializer, defaults.Serializer, ctx);
        }
    }
}
