/*
 * Writes a key-map binding model's properties through the shared ExtTypeSerializer helpers, once
 * synchronously and once asynchronously. Both methods first let the base class write its
 * properties, then emit the same eight named entries in the same order. Any field that is added or
 * renamed must be changed in both methods.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
        
    public class KeyMapBindingModelSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.KeyMapBindingModel
    {

        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize<bool>("alt", value.Alt, ctx);
            this.Serialize<bool>("ctrl", value.Ctrl, ctx);
            this.Serialize<string>("defaultEventAction", value.DefaultEventAction, ctx);
            this.Serialize<GarsaVel.Core.JsFunction>("fn", value.Fn, ctx);
            this.Serialize<GarsaVel.Core.JsFunction>("handler", value.Handler, ctx);

            // A null Key is passed on as null; otherwise only its Value is written, not the Key
            // object itself.
            this.Serialize<object>("key", value.Key != null ? value.Key.Value : null, ctx);

            this.Serialize<object>("scope", value.Scope, ctx);
            this.Serialize<bool>("shift", value.Shift, ctx);
		} 

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync<bool>("alt", value.Alt, ctx);
            await this.SerializeAsync<bool>("ctrl", value.Ctrl, ctx);
            await this.SerializeAsync<string>("defaultEventAction", value.DefaultEventAction, ctx);
            await this.SerializeAsync<GarsaVel.Core.JsFunction>("fn", value.Fn, ctx);
            await this.SerializeAsync<GarsaVel.Core.JsFunction>("handler", value.Handler, ctx);

            // Key is unwrapped here exactly as in the synchronous path.
            await this.SerializeAsync<object>("key", value.Key != null ? value.Key.Value : null, ctx);

            await this.SerializeAsync<object>("scope", value.Scope, ctx);
            await this.SerializeAsync<bool>("shift", value.Shift, ctx);
		}
	}
}
