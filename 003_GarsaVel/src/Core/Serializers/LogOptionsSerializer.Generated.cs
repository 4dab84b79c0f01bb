/*
 * Writes a log-options model through ExtTypeSerializer after the base class's properties: a dump
 * object, a level, a message and three flags. The sync and async paths emit the same names in the
 * same order, and the async path awaits each entry before starting the next.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
        
    public class LogOptionsSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.LogOptions
    {

        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize<object>("dump", value.Dump, ctx);
            this.Serialize<bool>("indent", value.Indent, ctx);
            // Level is written with its own LogLevel type argument rather than object, so the
            // serializer gets the typed value.
            this.Serialize<GarsaVel.LogLevel>("level", value.Level, ctx);
            this.Serialize<string>("msg", value.Msg, ctx);
            this.Serialize<bool>("outdent", value.Outdent, ctx);
            this.Serialize<bool>("stack", value.Stack, ctx);
		} 

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync<object>("dump", value.Dump, ctx);
            await this.SerializeAsync<bool>("indent", value.Indent, ctx);
            await this.SerializeAsync<GarsaVel.LogLevel>("level", value.Level, ctx);
            await this.SerializeAsync<string>("msg", value.Msg, ctx);
            await this.SerializeAsync<bool>("outdent", value.Outdent, ctx);
            await this.SerializeAsync<bool>("stack", value.Stack, ctx);
		}
	}
}
