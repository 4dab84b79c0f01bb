/*
 * Log levels backed by int, from Log 0 to Error 3. System.Text.Json converts them through
 * JsonCamelCaseStringEnumConverter.
 */
using System.Text.Json.Serialization;

using GarsaVel.Core.Serializers;

namespace GarsaVel
{
    [JsonConverter(typeof(JsonCamelCaseStringEnumConverter))]
    public enum LogLevel : int
    {
        Log,

        Info,

        Warn,

        Error
    }
}
