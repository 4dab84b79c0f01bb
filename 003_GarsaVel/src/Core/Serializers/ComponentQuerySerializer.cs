using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ComponentQuerySerializer<TModel> : ExtModelSerializer<TModel> where TModel : ComponentQuery
    {
        /// <summary>
        /// The cast through object lets a plain ComponentQuery serve as defaults for TModel; it
        /// fails at runtime for any derived TModel.
        /// </summary>
        public ComponentQuerySerializer() : this((TModel)(object)new ComponentQuery()) { }

        protected ComponentQuerySerializer(TModel defaults) : base(defaults) { }

        protected ComponentQuerySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Adds no properties of its own, so the output equals what the base serializer writes.
        /// </summary>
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
