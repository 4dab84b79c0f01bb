using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ComponentManagerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : ComponentManager
    {
        /// <summary>
        /// The double cast through object lets a fresh ComponentManager act as the defaults for
        /// TModel; this throws an InvalidCastException when TModel is a subclass.
        /// </summary>
        public ComponentManagerSerializer() : this((TModel)(object)new ComponentManager()) { }

        protected ComponentManagerSerializer(TModel defaults) : base(defaults) { }

        protected ComponentManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Adds no properties of its own; only what the base serializer writes is emitted.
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
