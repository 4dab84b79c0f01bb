/*
 * Serializer for TaskManager models that adds no properties and forwards both overrides to
 * TaskRunnerSerializer. Unlike its siblings, it offers a public parameterless constructor.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class TaskManagerSerializer<TModel> : TaskRunnerSerializer<TModel>
        where TModel : TaskManager
    {
        /// <summary>
        /// Builds its own defaults from a new TaskManager. The cast to TModel succeeds only when
        /// TModel is TaskManager itself; a derived TModel throws InvalidCastException and must use
        /// the protected constructors.
        /// </summary>
        public TaskManagerSerializer()
            : this((TModel)new TaskManager())
        {
        }

        protected TaskManagerSerializer(TModel defaults)
            : base(defaults)
        {
        }

        protected TaskManagerSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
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
