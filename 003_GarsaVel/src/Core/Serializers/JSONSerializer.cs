/*
 * Serializes JSON models with no properties beyond the base model serializer's. The public
 * parameterless constructor builds its own defaults, while the other two constructors are
 * protected for derived serializers.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class JSONSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : JSON
    {
        /// <summary>
        /// The double cast compiles for any TModel but succeeds at run time only when TModel is
        /// JSON itself. For a subclass it throws InvalidCastException.
        /// </summary>
        public JSONSerializer() : this((TModel)(object)new JSON()){}

        protected JSONSerializer(TModel defaults) : base(defaults)
        {
        }

        protected JSONSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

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
