/*
 * Serializer for StateManager models that adds no keys of its own. Both overrides only call the
 * ExtModelSerializer base. Only the parameterless constructor is public, and it builds its
 * defaults from a fresh StateManager.
 */
namespace GarsaVel.Core.Serializers
{
    public class StateManagerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : StateManager
    {
        /// <summary>
        /// The cast through object compiles for any TModel, but at run time it succeeds only when
        /// the new StateManager is a TModel. For a TModel derived from StateManager it throws
        /// InvalidCastException, so subclasses have to use the protected constructors.
        /// </summary>
        public StateManagerSerializer() : this((TModel)(object)new StateManager()) { }

        protected StateManagerSerializer(TModel defaults) : base(defaults) { }

        protected StateManagerSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
