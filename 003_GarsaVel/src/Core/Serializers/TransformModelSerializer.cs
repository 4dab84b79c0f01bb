/*
 * Writes a TransformModel's "fn" and "scope" after the base type's properties, with the sync and
 * async paths emitting the same keys in the same order.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TransformModelSerializer<T> : ExtTypeSerializer<T> where T : TransformModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            // Only the Value of Fn cast to Union is written, and a null cast result yields null.
            Serialize(@"fn", ((Union)value.Fn)?.Value, ctx);
            Serialize(@"scope", value.Scope, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            await SerializeAsync(@"fn", ((Union)value.Fn)?.Value, ctx);
            await SerializeAsync(@"scope", value.Scope, ctx);
        }

        public TransformModelSerializer() { }
    }
}
