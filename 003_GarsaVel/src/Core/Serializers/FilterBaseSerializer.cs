/*
 * Writes the settings shared by the filter models: seven keys added after what ExtModelSerializer
 * writes. It is the common base of SingleFilterSerializer and TriFilterSerializer here. Each
 * subclass shown calls these overrides first and then adds its own keys, so the keys written here
 * always come before subclass keys. Both overrides pass each property with its counterpart on the
 * defaults instance and the shared context.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FilterBaseSerializer<TModel> : ExtModelSerializer<TModel> where TModel : FilterBase
    {
        public FilterBaseSerializer(TModel defaults) : base(defaults)
        {

        }

        public FilterBaseSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs the ExtModelSerializer step first. Removing this call would drop the inherited
            // keys from the output of every filter serializer that derives from this one.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("active", model.Active, defaults.Active, ctx);
            this.Serialize("dataIndex", model.DataIndex, defaults.DataIndex, ctx);
            this.Serialize("itemDefaults", model.ItemDefaults, defaults.ItemDefaults, ctx);
            this.Serialize("menu", model.Menu, defaults.Menu, ctx);
            this.Serialize("serializer", model.Serializer, defaults.Serializer, ctx);
            this.Serialize("type", model.Type, defaults.Type, ctx);
            this.Serialize("updateBuffer", model.UpdateBuffer, defaults.UpdateBuffer, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The awaited path repeats the same seven keys in the same order as the synchronous
            // one.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("active", model.Active, defaults.Active, ctx);
            await this.SerializeAsync("dataIndex", model.DataIndex, defaults.DataIndex, ctx);
            await this.SerializeAsync("itemDefaults", model.ItemDefaults, defaults.ItemDefaults, ctx);
            await this.SerializeAsync("menu", model.Menu, defaults.Menu, ctx);
            await this.SerializeAsync("serializer", model.Serializer, defaults.Serializer, ctx);
            await this.SerializeAsync("type", model.Type, defaults.Type, ctx);
            await this.SerializeAsync("updateBuffer", model.UpdateBuffer, defaults.UpdateBuffer, ctx);
        }
    }
}
