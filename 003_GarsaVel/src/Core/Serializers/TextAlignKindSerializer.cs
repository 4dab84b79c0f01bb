/*
 * Writes a TextAlignKind as a quoted lower-case JSON string, "left", "center" or "right", with one
 * sync and one async method that use the same mapping and the same exception for unknown values.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TextAlignKindSerializer : ExtSerializer<TextAlignKind>
    {
        public override void Serialize(TextAlignKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // TextAlignKind.Center, for example, writes "center", eight characters including the
            // quotes. A value outside the three cases throws UnknownEnumValueException naming
            // "TextAlignKind" and the value, and nothing is written first.
            switch(value)
            {
                case TextAlignKind.Left:
                    writer.Write("\"left\"");
                    return;
                case TextAlignKind.Center:
                    writer.Write("\"center\"");
                    return;
                case TextAlignKind.Right:
                    writer.Write("\"right\"");
                    return;
                default:
                    throw new Exceptions.UnknownEnumValueException("TextAlignKind", value);
            }
        }

        public override async Task SerializeAsync(TextAlignKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // Each case awaits exactly one write and then leaves the switch, so the output matches
            // the sync method; the three cases must stay identical in both.
            switch(value)
            {
                case TextAlignKind.Left:
                    await writer.WriteAsync("\"left\"");
                    break;
                case TextAlignKind.Center:
                    await writer.WriteAsync("\"center\"");
                    break;
                case TextAlignKind.Right:
                    await writer.WriteAsync("\"right\"");
                    break;
                default:
                    throw new Exceptions.UnknownEnumValueException("TextAlignKind", value);
            }
        }
    }
}
