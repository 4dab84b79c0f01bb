/*
 * Writes a DateDefaults value or subtype by first emitting the base type's properties and then
 * seven more under short keys, with a synchronous and an asynchronous path that write the same
 * keys in the same order.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DateDefaultsSerializer<T> : ExtTypeSerializer<T> where T : DateDefaults
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call comes first, so inherited properties are written before these seven
            // keys.
            base.SerializeProperties(value, ctx);

            // Keys go out in alphabetical order: d, h, i, m, ms, s, y.
            this.Serialize("d", value.D, ctx, false);
            this.Serialize("h", value.H, ctx, false);
            this.Serialize("i", value.I, ctx, false);
            this.Serialize("m", value.M, ctx, false);
            this.Serialize("ms", value.Ms, ctx, false);
            this.Serialize("s", value.S, ctx, false);
            this.Serialize("y", value.Y, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // Each write is awaited before the next starts, which keeps the output order identical
            // to the synchronous path; a key added to one method needs adding to the other.
            await this.SerializeAsync("d", value.D, ctx, false);
            await this.SerializeAsync("h", value.H, ctx, false);
            await this.SerializeAsync("i", value.I, ctx, false);
            await this.SerializeAsync("m", value.M, ctx, false);
            await this.SerializeAsync("ms", value.Ms, ctx, false);
            await this.SerializeAsync("s", value.S, ctx, false);
            await this.SerializeAsync("y", value.Y, ctx, false);
        }
    }
}
