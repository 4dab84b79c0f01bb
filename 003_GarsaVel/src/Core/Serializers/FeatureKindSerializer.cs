/*
 * Turns a FeatureKind value into the quoted lowercase JSON string written for it, directly on the
 * given TextWriter. The synchronous and asynchronous methods hold the same six mappings in the
 * same order and differ only in Write versus awaited WriteAsync, so they must be edited together.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Services;

    public class FeatureKindSerializer : ExtSerializer<FeatureKind>
    {
        /// <summary>
        /// Each case writes the double quotes as part of the text, so FeatureKind.Grouping produces
        /// "grouping" as a complete JSON string value.
        /// </summary>
        public override void Serialize(FeatureKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                // GridFeature is the one member whose output is not its own name lowercased: it
                // writes "feature".
                case FeatureKind.GridFeature:
                    writer.Write("\"feature\"");
                    break;
                case FeatureKind.AbstractSummary:
                    writer.Write("\"abstractsummary\"");
                    break;
                case FeatureKind.Grouping:
                    writer.Write("\"grouping\"");
                    break;
                case FeatureKind.GroupingSummary:
                    writer.Write("\"groupingsummary\"");
                    break;
                case FeatureKind.RowBody:
                    writer.Write("\"rowbody\"");
                    break;
                case FeatureKind.Summary:
                    writer.Write("\"summary\"");
                    break;
                // Any value without a case, such as an integer cast to FeatureKind, throws
                // UnknownEnumValueException before anything reaches the writer.
                default:
                    throw new UnknownEnumValueException("FeatureKind", value);
            }
        }

        /// <summary>
        /// Same mapping as Serialize. An exception from the default branch is placed in the
        /// returned Task instead of being thrown at the call.
        /// </summary>
        public override async Task SerializeAsync(FeatureKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                case FeatureKind.GridFeature:
                    await writer.WriteAsync("\"feature\"");
                    break;
                case FeatureKind.AbstractSummary:
                    await writer.WriteAsync("\"abstractsummary\"");
                    break;
                case FeatureKind.Grouping:
                    await writer.WriteAsync("\"grouping\"");
                    break;
                case FeatureKind.GroupingSummary:
                    await writer.WriteAsync("\"groupingsummary\"");
                    break;
                case FeatureKind.RowBody:
                    await writer.WriteAsync("\"rowbody\"");
                    break;
                case FeatureKind.Summary:
                    await writer.WriteAsync("\"summary\"");
                    break;
                default:
                    throw new UnknownEnumValueException("FeatureKind", value);
            }
        }
    }
}
