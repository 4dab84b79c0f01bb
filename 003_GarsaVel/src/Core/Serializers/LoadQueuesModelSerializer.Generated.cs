/*
 * Writes a load-queues model's two object arrays, "active" and "prefetch", after the base class's
 * properties. The synchronous and asynchronous methods must keep the same names and the same
 * order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
        
    public class LoadQueuesModelSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.LoadQueuesModel
    {

        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize<object[]>("active", value.Active, ctx);
            this.Serialize<object[]>("prefetch", value.Prefetch, ctx);
		} 

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base call first keeps the base entries ahead of the two array entries.
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync<object[]>("active", value.Active, ctx);
            await this.SerializeAsync<object[]>("prefetch", value.Prefetch, ctx);
		}
	}
}
