/*
 * Serializes EventManager models without adding keys of its own, because both property methods
 * only hand off to the base class. The public parameterless constructor builds a new EventManager
 * to act as the defaults. The constructors that take defaults or a provider are protected, so only
 * derived serializers can supply other defaults.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
    using Services;

    public class EventManagerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : EventManager
    {
        /// <summary>
        /// The cast goes through object so it compiles for any TModel. At run time it succeeds only
        /// when TModel is EventManager itself; for a subtype, a plain EventManager cannot be cast
        /// and construction throws InvalidCastException.
        /// </summary>
        public EventManagerSerializer() : this((TModel)(object)new EventManager())
        {
        }

        protected EventManagerSerializer(TModel defaults) : base(defaults)
        {
        }

        protected EventManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Kept as an override point: a subclass can call this and then add keys, and the base
        /// output still comes first.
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
