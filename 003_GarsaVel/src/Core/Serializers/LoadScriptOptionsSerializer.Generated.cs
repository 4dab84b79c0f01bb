/*
 * Writes a LoadScriptOptions model's two JsFunction callbacks, its scope object and its url, after
 * whatever the base serializer writes. The async method repeats the sync one step for step.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
        
    /// <summary>
    /// The generic parameter lets subclasses of LoadScriptOptions reuse this serializer, while only
    /// these four properties are written here.
    /// </summary>
    public class LoadScriptOptionsSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.LoadScriptOptions
    {

        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize<GarsaVel.Core.JsFunction>("onError", value.OnError, ctx);
            this.Serialize<GarsaVel.Core.JsFunction>("onLoad", value.OnLoad, ctx);
            this.Serialize<object>("scope", value.Scope, ctx);
            this.Serialize<string>("url", value.Url, ctx);
		} 

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync<GarsaVel.Core.JsFunction>("onError", value.OnError, ctx);
            await this.SerializeAsync<GarsaVel.Core.JsFunction>("onLoad", value.OnLoad, ctx);
            await this.SerializeAsync<object>("scope", value.Scope, ctx);
            await this.SerializeAsync<string>("url", value.Url, ctx);
		}
	}
}
