/*
 * Turns a QueryPlanModel, or any subtype of it, into named properties through a blocking path and
 * a matching awaited path, with the serializer context passed along; both first let the base
 * serializer write its own properties, then add five keys.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class QueryPlanModelSerializer<T> : ExtTypeSerializer<T>
        where T : QueryPlanModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // These keys follow the same order as in SerializePropertiesAsync below, so any
            // property added or renamed here needs the same change there.
            Serialize("cancel", value.Cancel, ctx);
            Serialize("forceAll", value.ForceAll, ctx);
            Serialize("lastQuery", value.LastQuery, ctx);
            Serialize("query", value.Query, ctx);
            Serialize("rawQuery", value.RawQuery, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("cancel", value.Cancel, ctx);
            await SerializeAsync("forceAll", value.ForceAll, ctx);
            await SerializeAsync("lastQuery", value.LastQuery, ctx);
            await SerializeAsync("query", value.Query, ctx);
            await SerializeAsync("rawQuery", value.RawQuery, ctx);
        }
    }
}
