/*
 * Writes a DateFormatCodes object, or any subtype, as a set of named entries. The inherited
 * properties come first, then 34 properties, each under a key that is exactly its own property
 * name. The synchronous and asynchronous paths emit the same keys in the same order and pass one
 * shared context to every call.
 */
#define SKIP_ZERO_OR_FALSE

using System;
using System.Text;
using System.Threading.Tasks;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The generic parameter, constrained to DateFormatCodes, lets serializers for derived types
    /// reuse this property list. A new property must be added to both methods at the same position.
    /// </summary>
    public class DateFormatCodesSerializer<T> : ExtTypeSerializer<T> where T : DateFormatCodes
    {
        /// <summary>
        /// Any serializer deriving from this one can call this override first and then append its
        /// own properties after these.
        /// </summary>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call runs before the local entries, so inherited properties lead the
            // output. Removing it would drop them entirely.
            base.SerializeProperties(value, ctx);
            
            // Keys are case sensitive, so "a" and "A" are separate entries. Lowercasing any key
            // would make it collide with its partner.
            Serialize("a", value.a, ctx);
            Serialize("A", value.A, ctx);
            Serialize("c", value.c, ctx);
            Serialize("C", value.C, ctx);
            Serialize("d", value.d, ctx);
            Serialize("D", value.D, ctx);
            Serialize("F", value.F, ctx);
            Serialize("g", value.g, ctx);
            Serialize("G", value.G, ctx);
            Serialize("h", value.h, ctx);
            Serialize("H", value.H, ctx);
            Serialize("i", value.i, ctx);
            Serialize("j", value.j, ctx);
            Serialize("l", value.l, ctx);
            Serialize("L", value.L, ctx);
            Serialize("m", value.m, ctx);
            Serialize("M", value.M, ctx);
            Serialize("n", value.n, ctx);
            Serialize("N", value.N, ctx);
            Serialize("o", value.o, ctx);
            Serialize("O", value.O, ctx);
            Serialize("P", value.P, ctx);
            Serialize("s", value.s, ctx);
            Serialize("S", value.S, ctx);
            Serialize("t", value.t, ctx);
            Serialize("T", value.T, ctx);
            Serialize("u", value.u, ctx);
            Serialize("U", value.U, ctx);
            Serialize("w", value.w, ctx);
            Serialize("W", value.W, ctx);
            Serialize("y", value.y, ctx);
            Serialize("Y", value.Y, ctx);
            Serialize("z", value.z, ctx);
            Serialize("Z", value.Z, ctx);
        }

        /// <summary>
        /// The base call and every property are awaited one at a time. Each write to the shared
        /// context therefore finishes before the next begins, and the output order matches the
        /// synchronous path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            await SerializeAsync("a", value.a, ctx);
            await SerializeAsync("A", value.A, ctx);
            await SerializeAsync("c", value.c, ctx);
            await SerializeAsync("C", value.C, ctx);
            await SerializeAsync("d", value.d, ctx);
            await SerializeAsync("D", value.D, ctx);
            await SerializeAsync("F", value.F, ctx);
            await SerializeAsync("g", value.g, ctx);
            await SerializeAsync("G", value.G, ctx);
            await SerializeAsync("h", value.h, ctx);
            await SerializeAsync("H", value.H, ctx);
            await SerializeAsync("i", value.i, ctx);
            await SerializeAsync("j", value.j, ctx);
            await SerializeAsync("l", value.l, ctx);
            await SerializeAsync("L", value.L, ctx);
            await SerializeAsync("m", value.m, ctx);
            await SerializeAsync("M", value.M, ctx);
            await SerializeAsync("n", value.n, ctx);
            await SerializeAsync("N", value.N, ctx);
            await SerializeAsync("o", value.o, ctx);
            await SerializeAsync("O", value.O, ctx);
            await SerializeAsync("P", value.P, ctx);
            await SerializeAsync("s", value.s, ctx);
            await SerializeAsync("S", value.S, ctx);
            await SerializeAsync("t", value.t, ctx);
            await SerializeAsync("T", value.T, ctx);
            await SerializeAsync("u", value.u, ctx);
            await SerializeAsync("U", value.U, ctx);
            await SerializeAsync("w", value.w, ctx);
            await SerializeAsync("W", value.W, ctx);
            await SerializeAsync("y", value.y, ctx);
            await SerializeAsync("Y", value.Y, ctx);
            await SerializeAsync("z", value.z, ctx);
            // This is the final entry in both methods. The two lists must stay identical so that
            // sync and async output agree.
            await SerializeAsync("Z", value.Z, ctx);
        }

    }   
}
