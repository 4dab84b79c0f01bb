/*
 * Serializer for TaskRunnerTask models with no keys of its own: both overrides only forward to
 * ExtModelSerializer, so the output equals what the base writes for this model and its defaults.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class TaskRunnerTaskSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : TaskRunnerTask
    {
        public TaskRunnerTaskSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public TaskRunnerTaskSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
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
