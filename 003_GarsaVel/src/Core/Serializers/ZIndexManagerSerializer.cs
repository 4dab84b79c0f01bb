/*
 * Gives ZIndexManager models their own serializer type on top of ExtModelSerializer. It adds no
 * properties, so both overrides only delegate to the base, and the output is whatever the base
 * writes.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ZIndexManagerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.ZIndexManager
    {
        public ZIndexManagerSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public ZIndexManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // With nothing added after this call, the output matches ExtModelSerializer's.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
