/*
 * Serializes an AlignToOptionsModel by letting the ExtTypeSerializer base write its properties
 * first and then passing on ten alignment keys, from align to target. SerializeProperties and
 * SerializePropertiesAsync carry identical key lists, so a key added or renamed in one must be
 * mirrored in the other, or the two paths will produce different output.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class AlignToOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : AlignToOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize("align", value.Align, ctx);
            this.Serialize("anchorSize", value.AnchorSize, ctx);
            this.Serialize("axisLock", value.AxisLock, ctx);
            // Inside is wrapped, so the null-conditional passes its Value, or null when Inside is
            // unset, instead of throwing.
            this.Serialize("inside", value.Inside?.Value, ctx);
            this.Serialize("minHeight", value.MinHeight, ctx);
            this.Serialize("offset", value.Offset, ctx);
            this.Serialize("overlap", value.Overlap, ctx);
            // Position is unwrapped the same way as inside: a null Position yields null.
            this.Serialize("position", value.Position?.Value, ctx);
            this.Serialize("rtl", value.Rtl, ctx);
            this.Serialize("target", value.Target, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync("align", value.Align, ctx);
            await this.SerializeAsync("anchorSize", value.AnchorSize, ctx);
            await this.SerializeAsync("axisLock", value.AxisLock, ctx);
            await this.SerializeAsync("inside", value.Inside?.Value, ctx);
            await this.SerializeAsync("minHeight", value.MinHeight, ctx);
            await this.SerializeAsync("offset", value.Offset, ctx);
            await this.SerializeAsync("overlap", value.Overlap, ctx);
            await this.SerializeAsync("position", value.Position?.Value, ctx);
            await this.SerializeAsync("rtl", value.Rtl, ctx);
            await this.SerializeAsync("target", value.Target, ctx);
        }
    }
}
