/*
 * Writes a StorageKind as a quoted JSON string, "local" or "session", through either a blocking or
 * an awaited TextWriter write.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class StorageKindSerializer : ExtSerializer<StorageKind>
    {
        public override void Serialize(StorageKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // Only Local and Session are mapped. Any other value, including an undefined numeric
            // cast, throws UnknownEnumValueException before anything is written, so the writer is
            // left untouched.
            switch(value)
            {
                case StorageKind.Local:
                    writer.Write("\"local\"");
                    return;
                case StorageKind.Session:
                    writer.Write("\"session\"");
                    return;
                default:
                    throw new Exceptions.UnknownEnumValueException("StorageKind", value);
            }
        }

        public override async Task SerializeAsync(StorageKind value, TextWriter writer, Services.ISerializationService serializationService)
        {
            // This switch mirrors Serialize case for case; a member added to only one switch would
            // make the other path throw for it.
            switch(value)
            {
                case StorageKind.Local:
                    await writer.WriteAsync("\"local\"");
                    break;
                case StorageKind.Session:
                    await writer.WriteAsync("\"session\"");
                    break;
                default:
                    throw new Exceptions.UnknownEnumValueException("StorageKind", value);
            }
        }
    }
}
