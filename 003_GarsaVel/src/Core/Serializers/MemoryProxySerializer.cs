/*
 * Serializes a MemoryProxy model by adding clearOnRead, data and enablePaging after the keys that
 * ClientProxySerializer writes, and through it AbstractProxySerializer. Each key is paired with
 * the defaults model's value, in the same order in both overrides.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers {
    public class MemoryProxySerializer<TModel> : ClientProxySerializer<TModel> where TModel : MemoryProxy {
        public MemoryProxySerializer(TModel defaults) : base(defaults) { }

        public MemoryProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("clearOnRead", model.ClearOnRead, defaults.ClearOnRead, ctx);
            // Data is passed as it is, with object as the generic type. It is not unwrapped
            // through a Value property the way the wrapped settings elsewhere are.
            Serialize<object>("data", model.Data, defaults.Data, ctx);
            Serialize("enablePaging", model.EnablePaging, defaults.EnablePaging, ctx);
        }

        // Async

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("clearOnRead", model.ClearOnRead, defaults.ClearOnRead, ctx);
            await SerializeAsync<object>("data", model.Data, defaults.Data, ctx);
            await SerializeAsync("enablePaging", model.EnablePaging, defaults.EnablePaging, ctx);
        }
    }
}
