/*
 * Serializes a PlatformTags model, or any subclass of it, by overriding the property hooks of
 * ExtTypeSerializer<T>. Both overrides hand the value to the base implementation first. They then
 * emit the twelve platform entries one by one under lowercase keys in alphabetical order, so the
 * blocking and awaitable paths produce the same key sequence.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class PlatformTagsSerializer<T> : ExtTypeSerializer<T>
        where T : GarsaVel.PlatformTags
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Base properties are written before any of this type's keys, so dropping or moving
            // this call loses or reorders them.
            base.SerializeProperties(value, ctx);
            // Every entry passes the same four trailing arguments, so a change made to one key
            // here must also be made to that key in the async list below, or the two paths
            // diverge.
            Serialize("android", value.Android, ctx, false, null, null, false, false);
            Serialize("blackberry", value.Blackberry, ctx, false, null, null, false, false);
            Serialize("chrome", value.Chrome, ctx, false, null, null, false, false);
            Serialize("desktop", value.Desktop, ctx, false, null, null, false, false);
            Serialize("firefox", value.Firefox, ctx, false, null, null, false, false);
            Serialize("ios", value.Ios, ctx, false, null, null, false, false);
            Serialize("phone", value.Phone, ctx, false, null, null, false, false);
            Serialize("safari", value.Safari, ctx, false, null, null, false, false);
            Serialize("tablet", value.Tablet, ctx, false, null, null, false, false);
            Serialize("tizen", value.Tizen, ctx, false, null, null, false, false);
            Serialize("touch", value.Touch, ctx, false, null, null, false, false);
            Serialize("windows", value.Windows, ctx, false, null, null, false, false);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            // Each await finishes before the next call starts, which keeps the output order
            // identical to the synchronous method; keys added or removed there must be mirrored
            // here.
            await SerializeAsync("android", value.Android, ctx, false, null, null, false, false);
            await SerializeAsync("blackberry", value.Blackberry, ctx, false, null, null, false, false);
            await SerializeAsync("chrome", value.Chrome, ctx, false, null, null, false, false);
            await SerializeAsync("desktop", value.Desktop, ctx, false, null, null, false, false);
            await SerializeAsync("firefox", value.Firefox, ctx, false, null, null, false, false);
            await SerializeAsync("ios", value.Ios, ctx, false, null, null, false, false);
            await SerializeAsync("phone", value.Phone, ctx, false, null, null, false, false);
            await SerializeAsync("safari", value.Safari, ctx, false, null, null, false, false);
            await SerializeAsync("tablet", value.Tablet, ctx, false, null, null, false, false);
            await SerializeAsync("tizen", value.Tizen, ctx, false, null, null, false, false);
            await SerializeAsync("touch", value.Touch, ctx, false, null, null, false, false);
            await SerializeAsync("windows", value.Windows, ctx, false, null, null, false, false);
        }
    }
}
