/*
 * Serializes a DragInfoModel, or any subtype chosen as T. The base class's property serialization
 * runs first, then seven drag properties (current, delta, element, initial, isElement,
 * isUnderCursor and offset) go to Serialize under lowercase keys. The awaited async path repeats
 * the same keys in the same order, so both overrides must change together.
 */
using System.Threading.Tasks;
using System.Text.Json;

namespace GarsaVel.Core.Serializers
{
    public class DragInfoModelSerializer<T> : ExtTypeSerializer<T> where T : DragInfoModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            Serialize("current", value.Current, ctx);
            Serialize("delta", value.Delta, ctx);
            Serialize("element", value.Element, ctx);
            Serialize("initial", value.Initial, ctx);
            Serialize("isElement", value.IsElement, ctx);
            Serialize("isUnderCursor", value.IsUnderCursor, ctx);
            Serialize("offset", value.Offset, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base call before the first SerializeAsync keeps the inherited
            // properties ahead of these keys, as in the synchronous order.
            await base.SerializePropertiesAsync(value, ctx);
            
            await SerializeAsync("current", value.Current, ctx);
            await SerializeAsync("delta", value.Delta, ctx);
            await SerializeAsync("element", value.Element, ctx);
            await SerializeAsync("initial", value.Initial, ctx);
            await SerializeAsync("isElement", value.IsElement, ctx);
            await SerializeAsync("isUnderCursor", value.IsUnderCursor, ctx);
            await SerializeAsync("offset", value.Offset, ctx);
        }
    }
}
