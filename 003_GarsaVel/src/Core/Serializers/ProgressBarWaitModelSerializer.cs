/*
 * Serializes a ProgressBarWaitModel or subclass through the ExtTypeSerializer<T> property hooks.
 * Each override writes the base properties first and then seven entries, animate through text, in
 * alphabetical order. The async override awaits them one at a time, so both paths emit the same
 * keys in the same sequence.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ProgressBarWaitModelSerializer<T> : ExtTypeSerializer<T>
        where T : GarsaVel.ProgressBarWaitModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Running the base first puts inherited properties ahead of these keys in the output.
            base.SerializeProperties(value, ctx);
            Serialize("animate", value.Animate, ctx, false, null, null, false, false);
            Serialize("duration", value.Duration, ctx, false, null, null, false, false);
            Serialize("fn", value.Fn, ctx, false, null, null, false, false);
            Serialize("increment", value.Increment, ctx, false, null, null, false, false);
            Serialize("interval", value.Interval, ctx, false, null, null, false, false);
            Serialize("scope", value.Scope, ctx, false, null, null, false, false);
            Serialize("text", value.Text, ctx, false, null, null, false, false);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            // The two lists must stay identical; a key present only here would appear in async
            // output but not in synchronous output.
            await SerializeAsync("animate", value.Animate, ctx, false, null, null, false, false);
            await SerializeAsync("duration", value.Duration, ctx, false, null, null, false, false);
            await SerializeAsync("fn", value.Fn, ctx, false, null, null, false, false);
            await SerializeAsync("increment", value.Increment, ctx, false, null, null, false, false);
            await SerializeAsync("interval", value.Interval, ctx, false, null, null, false, false);
            await SerializeAsync("scope", value.Scope, ctx, false, null, null, false, false);
            await SerializeAsync("text", value.Text, ctx, false, null, null, false, false);
        }
    }
}
