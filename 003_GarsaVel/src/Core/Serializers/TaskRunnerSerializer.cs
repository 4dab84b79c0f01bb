/*
 * Adds a TaskRunner's fireIdleEvent and interval properties to the ExtModelSerializer output;
 * TaskManagerSerializer builds on this class.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class TaskRunnerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : TaskRunner
    {
        public TaskRunnerSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public TaskRunnerSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Base properties come first, then the two TaskRunner keys; the async override must list
        /// the same keys so that both paths agree.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("fireIdleEvent", model.FireIdleEvent, defaults.FireIdleEvent, ctx);
            this.Serialize("interval", model.Interval, defaults.Interval, ctx);
        }

        /// <summary>
        /// Each await finishes before the next starts, which keeps the calls on ctx sequential,
        /// matching the synchronous order.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("fireIdleEvent", model.FireIdleEvent, defaults.FireIdleEvent, ctx);
            await this.SerializeAsync("interval", model.Interval, defaults.Interval, ctx);
        }
    }
}
