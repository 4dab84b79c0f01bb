/*
 * Serializes a ChildChangesVisitor by passing it up through ChangesVisitorSerializer to
 * ExtModelSerializer, adding nothing at either level in between.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ChildChangesVisitorSerializer<TModel> : ChangesVisitorSerializer<TModel>
        where TModel : ChildChangesVisitor
    {
        public ChildChangesVisitorSerializer(TModel defaults) : base(defaults)
        {
        }

        public ChildChangesVisitorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The chain runs to ChangesVisitorSerializer, which also only calls its base, so the
        /// output is ExtModelSerializer's alone.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }


        /// <summary>
        /// Same chain as above, awaited; any added property must appear in both overrides.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
