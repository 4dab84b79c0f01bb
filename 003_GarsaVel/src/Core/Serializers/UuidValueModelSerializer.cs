/*
 * Writes a UuidValueModel as its base properties followed by its Hi and Lo values under "hi" and
 * "lo", in synchronous and asynchronous forms.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class UuidValueModelSerializer<T> : ExtTypeSerializer<T> where T : UuidValueModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            // "hi" is written before "lo" in both overrides, so the output order is the same
            // whichever path runs.
            Serialize(@"hi", value.Hi, ctx);
            Serialize(@"lo", value.Lo, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            await SerializeAsync(@"hi", value.Hi, ctx);
            await SerializeAsync(@"lo", value.Lo, ctx);
        }

        public UuidValueModelSerializer() { }
    }
}
