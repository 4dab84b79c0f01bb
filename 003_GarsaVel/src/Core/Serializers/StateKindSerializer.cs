/*
 * Turns a StateKind into its JSON string form, a lower-case word in double quotes, written
 * straight to the TextWriter. The sync and async methods share one mapping.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class StateKindSerializer : ExtSerializer<StateKind>
    {
        public override void Serialize(StateKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // StateKind.Loaded, for example, writes the eight characters "loaded" including both
            // quotes. Any other value, such as an integer cast to StateKind with no matching
            // member, reaches default and throws UnknownEnumValueException with the enum name and
            // the value, before anything is written.
            switch(value)
            {
                case StateKind.Loading:
                    writer.Write("\"loading\"");
                    return;
                case StateKind.Loaded:
                    writer.Write("\"loaded\"");
                    return;
                case StateKind.Error:
                    writer.Write("\"error\"");
                    return;
                default:
                    throw new Exceptions.UnknownEnumValueException("StateKind", value);
            }
        }

        public override async Task SerializeAsync(StateKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // This switch mirrors Serialize case for case, so a new member must be added to both.
            switch(value)
            {
                case StateKind.Loading:
                    await writer.WriteAsync("\"loading\"");
                    break;
                case StateKind.Loaded:
                    await writer.WriteAsync("\"loaded\"");
                    break;
                case StateKind.Error:
                    await writer.WriteAsync("\"error\"");
                    break;
                default:
                    throw new Exceptions.UnknownEnumValueException("StateKind", value);
            }
        }
    }
}
