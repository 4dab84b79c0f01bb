/*
 * Writes a RegionBoxModel or a subtype as four side values after the base serializer's own
 * properties, with matching sync and async forms.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RegionBoxModelSerializer<T> : ExtTypeSerializer<T>
        where T : RegionBoxModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // The sides go out in alphabetical key order, which SerializePropertiesAsync repeats
            // below.
            Serialize("bottom", value.Bottom, ctx);
            Serialize("left", value.Left, ctx);
            Serialize("right", value.Right, ctx);
            Serialize("top", value.Top, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // Awaiting each call in turn keeps the keys in the same order as the synchronous
            // version.
            await SerializeAsync("bottom", value.Bottom, ctx);
            await SerializeAsync("left", value.Left, ctx);
            await SerializeAsync("right", value.Right, ctx);
            await SerializeAsync("top", value.Top, ctx);
        }
    }
}
