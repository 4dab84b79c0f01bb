/*
 * Serializes an invalidation model: the base type's properties go first, then after, before, scope
 * and state in that order. Both paths must keep the same keys.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class InvalidationModelSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.InvalidationModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize("after", value.After, ctx);
            this.Serialize("before", value.Before, ctx);
            this.Serialize("scope", value.Scope, ctx);
            this.Serialize("state", value.State, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // The base call is awaited before these keys, and each key is awaited before the next,
            // so the order matches the synchronous method.
            await this.SerializeAsync("after", value.After, ctx);
            await this.SerializeAsync("before", value.Before, ctx);
            await this.SerializeAsync("scope", value.Scope, ctx);
            await this.SerializeAsync("state", value.State, ctx);
        }
    }
}
