/*
 * Writes a ToastAlignKind as a quoted JSON string. Each of its eight members, the two-letter Br,
 * Bl, Tr, Tl and the one-letter T, L, B, R, maps to the lower-case form of its own name. Both
 * methods share this table and throw the same exception for values outside it.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ToastAlignKindSerializer : ExtSerializer<ToastAlignKind>
    {
        public override void Serialize(ToastAlignKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // ToastAlignKind.Tl, for example, writes "tl", four characters with the quotes, and
            // ToastAlignKind.R writes "r". A value outside the eight cases throws
            // UnknownEnumValueException naming "ToastAlignKind" and the value, and nothing is
            // written before the throw.
            switch(value)
            {
                case ToastAlignKind.Br:
                    writer.Write("\"br\"");
                    return;
                case ToastAlignKind.Bl:
                    writer.Write("\"bl\"");
                    return;
                case ToastAlignKind.Tr:
                    writer.Write("\"tr\"");
                    return;
                case ToastAlignKind.Tl:
                    writer.Write("\"tl\"");
                    return;
                case ToastAlignKind.T:
                    writer.Write("\"t\"");
                    return;
                case ToastAlignKind.L:
                    writer.Write("\"l\"");
                    return;
                case ToastAlignKind.B:
                    writer.Write("\"b\"");
                    return;
                case ToastAlignKind.R:
                    writer.Write("\"r\"");
                    return;
                default:
                    throw new Exceptions.UnknownEnumValueException("ToastAlignKind", value);
            }
        }

        public override async Task SerializeAsync(ToastAlignKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // Each case awaits a single write and then breaks, so the async output equals the sync
            // output. When the enum changes, the eight cases here and in Serialize must change
            // together, or one path will throw for a value the other accepts.
            switch(value)
            {
                case ToastAlignKind.Br:
                    await writer.WriteAsync("\"br\"");
                    break;
                case ToastAlignKind.Bl:
                    await writer.WriteAsync("\"bl\"");
                    break;
                case ToastAlignKind.Tr:
                    await writer.WriteAsync("\"tr\"");
                    break;
                case ToastAlignKind.Tl:
                    await writer.WriteAsync("\"tl\"");
                    break;
                case ToastAlignKind.T:
                    await writer.WriteAsync("\"t\"");
                    break;
                case ToastAlignKind.L:
                    await writer.WriteAsync("\"l\"");
                    break;
                case ToastAlignKind.B:
                    await writer.WriteAsync("\"b\"");
                    break;
                case ToastAlignKind.R:
                    await writer.WriteAsync("\"r\"");
                    break;
                default:
                    throw new Exceptions.UnknownEnumValueException("ToastAlignKind", value);
            }
        }
    }
}
