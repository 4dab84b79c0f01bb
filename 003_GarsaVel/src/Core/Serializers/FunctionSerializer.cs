/*
 * Serializer for Function models that adds no properties of its own, so its output is whatever
 * ExtModelSerializer writes.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FunctionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Function
    {
        /// <summary>
        /// The only public constructor builds defaults from a new Function and casts them to
        /// TModel. This works only when TModel is Function itself; a more derived TModel makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public FunctionSerializer() : this((TModel)new Function())
        {
        }

        /// <summary>
        /// Protected, so only subclasses can supply a different defaults instance or a provider.
        /// </summary>
        protected FunctionSerializer(TModel defaults) : base(defaults)
        {
        }

        protected FunctionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
