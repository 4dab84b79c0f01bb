/*
 * Serializes a DomHelperModel, or any subtype chosen as T. The base serializer handles the
 * inherited properties first, then attributes, children, cls, html, id and tag go to Serialize
 * under lowercase keys. The synchronous and asynchronous overrides list the same keys in the same
 * order, so a key added to one must be added to the other.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DomHelperModelSerializer<T> : ExtTypeSerializer<T> where T : DomHelperModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // Attributes is the only property here passed with the extra false and direct:true
            // arguments, and SerializePropertiesAsync passes the same ones for it.
            Serialize("attributes", value.Attributes, ctx, false, direct:true);
            Serialize("children", value.Children, ctx);
            Serialize("cls", value.Cls, ctx);
            Serialize("html", value.Html, ctx);
            Serialize("id", value.Id, ctx);
            Serialize("tag", value.Tag, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            await SerializeAsync("attributes", value.Attributes, ctx, false, direct:true);
            await SerializeAsync("children", value.Children, ctx);
            await SerializeAsync("cls", value.Cls, ctx);
            await SerializeAsync("html", value.Html, ctx);
            await SerializeAsync("id", value.Id, ctx);
            await SerializeAsync("tag", value.Tag, ctx);
        }
    }
}
