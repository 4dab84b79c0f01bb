/*
 * Serializes a NamerDataSchema using ExtModelSerializer's behaviour alone; neither override adds
 * an entry.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class NamerDataSchemaSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : NamerDataSchema
    {
        public NamerDataSchemaSerializer(TModel defaults) : base(defaults)
        {
        }

        public NamerDataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Only inherited properties are written for this schema type.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }


        /// <summary>
        /// Awaited pass-through matching the synchronous override; keep the two aligned.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
