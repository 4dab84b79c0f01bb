/*
 * Serializes a Base64 model using only the properties the base serializer writes, since both
 * overrides just delegate to the parent.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class Base64Serializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Base64
    {
        /// <summary>
        /// The public constructor builds its defaults from a fresh Base64, and the cast accepts
        /// that only when TModel is Base64 itself; a derived TModel makes it throw
        /// InvalidCastException.
        /// </summary>
        public Base64Serializer() : this((TModel)new Base64())
        {
        }

        protected Base64Serializer(TModel defaults) : base(defaults)
        {
        }

        protected Base64Serializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
