/*
 * Writes the twenty-one Connection settings, such as url, method, headers, caching, timeout,
 * credentials and event hooks, after the base ExtModelSerializer pass. Each key is a camel-case
 * string literal paired with the model value and the defaults value. Keys are listed
 * alphabetically, so the sync and async lists can be compared line by line. Only directEvents and
 * listeners pass the five extra trailing arguments.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public partial class ConnectionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Connection
    {
        /// <summary>
        /// Both arguments are read for every key, so neither may be null; the base pass runs before
        /// any connection key.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The literal decides the key, so the Async property is emitted under "async" and a
            // property rename leaves output untouched.
            Serialize("async", model.Async, defaults.Async, ctx);
Serialize("autoAbort", model.AutoAbort, defaults.AutoAbort, ctx);
Serialize("binary", model.Binary, defaults.Binary, ctx);
Serialize("cors", model.Cors, defaults.Cors, ctx);
Serialize("defaultHeaders", model.DefaultHeaders, defaults.DefaultHeaders, ctx);
Serialize("defaultPostHeader", model.DefaultPostHeader, defaults.DefaultPostHeader, ctx);
Serialize("defaultXhrHeader", model.DefaultXhrHeader, defaults.DefaultXhrHeader, ctx);
// directEvents takes the same five trailing arguments as listeners below, while every other key
// uses the short form.
Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
Serialize("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
Serialize("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
Serialize("extraParams", model.ExtraParams, defaults.ExtraParams, ctx);
Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
Serialize("method", model.Method, defaults.Method, ctx);
Serialize("password", model.Password, defaults.Password, ctx);
Serialize("timeout", model.Timeout, defaults.Timeout, ctx);
Serialize("url", model.Url, defaults.Url, ctx);
Serialize("useDefaultXhrHeader", model.UseDefaultXhrHeader, defaults.UseDefaultXhrHeader, ctx);
Serialize("username", model.Username, defaults.Username, ctx);
Serialize("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx);

        }

        /// <summary>
        /// Awaits each SerializeAsync before the next, keeping the order identical to
        /// SerializeProperties. A key added or removed there needs the same change here, or the two
        /// paths emit different sets.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("async", model.Async, defaults.Async, ctx);
await SerializeAsync("autoAbort", model.AutoAbort, defaults.AutoAbort, ctx);
await SerializeAsync("binary", model.Binary, defaults.Binary, ctx);
await SerializeAsync("cors", model.Cors, defaults.Cors, ctx);
await SerializeAsync("defaultHeaders", model.DefaultHeaders, defaults.DefaultHeaders, ctx);
await SerializeAsync("defaultPostHeader", model.DefaultPostHeader, defaults.DefaultPostHeader, ctx);
await SerializeAsync("defaultXhrHeader", model.DefaultXhrHeader, defaults.DefaultXhrHeader, ctx);
await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true, false);
await SerializeAsync("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
await SerializeAsync("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
await SerializeAsync("extraParams", model.ExtraParams, defaults.ExtraParams, ctx);
await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true, false);
await SerializeAsync("method", model.Method, defaults.Method, ctx);
await SerializeAsync("password", model.Password, defaults.Password, ctx);
await SerializeAsync("timeout", model.Timeout, defaults.Timeout, ctx);
await SerializeAsync("url", model.Url, defaults.Url, ctx);
await SerializeAsync("useDefaultXhrHeader", model.UseDefaultXhrHeader, defaults.UseDefaultXhrHeader, ctx);
await SerializeAsync("username", model.Username, defaults.Username, ctx);
await SerializeAsync("withCredentials", model.WithCredentials, defaults.WithCredentials, ctx);

        }
    }
}
