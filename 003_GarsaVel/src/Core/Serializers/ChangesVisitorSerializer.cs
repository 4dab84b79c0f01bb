/*
 * Serializes a ChangesVisitor with ExtModelSerializer's behaviour alone; it is also the base that
 * ChildChangesVisitorSerializer builds on.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ChangesVisitorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ChangesVisitor
    {
        public ChangesVisitorSerializer(TModel defaults) : base(defaults)
        {
        }

        public ChangesVisitorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Contributes no keys, so subclasses inherit just the ExtModelSerializer output through
        /// this call.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }


        /// <summary>
        /// Async path with the same result as the synchronous one; keep the two in step.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
