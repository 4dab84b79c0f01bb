/*
 * Writes a request options model out as named properties through the ExtTypeSerializer base, with
 * one synchronous and one asynchronous path. Each override first runs the base serializer, then
 * emits the same eleven keys in the same order, so both paths should produce matching output.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// An options object that can be passed to <see cref="M:GarsaVel.RemotingProvider.Request(GarsaVel.RequestOptionsModel)"/>
    /// to initiate a request.
    /// </summary>
    public class RequestOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : RequestOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Calling the base first keeps whatever it writes ahead of these request-specific
            // keys.
            base.SerializeProperties(value, ctx);

            // Key strings are written as given, in camel case, while model properties are Pascal
            // case; changing a string changes the output name.
            this.Serialize("callback", value.Callback, ctx);
            this.Serialize("callbackKey", value.CallbackKey, ctx);
            this.Serialize("callbackName", value.CallbackName, ctx);
            this.Serialize("disableCaching", value.DisableCaching, ctx);
            this.Serialize("disableCachingParam", value.DisableCachingParam, ctx);
            this.Serialize("failure", value.Failure, ctx);
            this.Serialize("params", value.Params, ctx);
            this.Serialize("scope", value.Scope, ctx);
            this.Serialize("success", value.Success, ctx);
            this.Serialize("timeout", value.Timeout, ctx);
            this.Serialize("url", value.Url, ctx);
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key; adding a key to only one method makes the two
        /// outputs differ.
        /// </summary>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaited before any key, so base output finishes first and writes never interleave.
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync("callback", value.Callback, ctx);
            await this.SerializeAsync("callbackKey", value.CallbackKey, ctx);
            await this.SerializeAsync("callbackName", value.CallbackName, ctx);
            await this.SerializeAsync("disableCaching", value.DisableCaching, ctx);
            await this.SerializeAsync("disableCachingParam", value.DisableCachingParam, ctx);
            await this.SerializeAsync("failure", value.Failure, ctx);
            await this.SerializeAsync("params", value.Params, ctx);
            await this.SerializeAsync("scope", value.Scope, ctx);
            await this.SerializeAsync("success", value.Success, ctx);
            await this.SerializeAsync("timeout", value.Timeout, ctx);
            await this.SerializeAsync("url", value.Url, ctx);
        }
    }
}
