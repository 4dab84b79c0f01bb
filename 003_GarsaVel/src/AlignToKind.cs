/*
 * Lists nine anchor positions, which JSON writes as strings through the converter named in the
 * attribute.
 */
using GarsaVel.Core;
using GarsaVel.Core.Serializers;

using System.Text.Json.Serialization;

namespace GarsaVel
{
    [JsonConverter(typeof(JsonCamelCaseStringEnumConverter))]
    public enum AlignToKind
    {
        TL,
        T,
        TR,
        L,
        C,
        R,
        BL,
        B,
        BR
    }
}
