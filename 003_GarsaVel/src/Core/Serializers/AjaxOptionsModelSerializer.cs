/*
 * Writes the extraParameters, headers and timeout keys of an AjaxOptionsModel after whatever the
 * ExtTypeSerializer base writes. A synchronous path and an asynchronous path list the same keys in
 * the same order.
 */
using GarsaVel.Core.Services;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class AjaxOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : AjaxOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // The explicit type argument and the trailing arguments are repeated word for word in
            // the async path, so change both together.
            this.Serialize<Dictionary<string, object>>("extraParameters", value.ExtraParameters, ctx, false, null, null, false, true);
            this.Serialize("headers", value.Headers, ctx);
            this.Serialize("timeout", value.Timeout, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync<Dictionary<string, object>>("extraParameters", value.ExtraParameters, ctx, false, null, null, false, true);
            await this.SerializeAsync("headers", value.Headers, ctx);
            await this.SerializeAsync("timeout", value.Timeout, ctx);
        }
    }
}
