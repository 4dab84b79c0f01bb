/*
 * Writes a TreeModel as its ModelSerializer output plus a single "childType" entry. Unlike most
 * serializers here, its base is ModelSerializer rather than ExtModelSerializer.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class TreeModelSerializer<TModel> : ModelSerializer<TModel>
        where TModel : TreeModel
    {
        public TreeModelSerializer(TModel defaults) : base(defaults)
        {
        }

        public TreeModelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Written only after every inherited key, with defaults.ChildType passed alongside the
            // model's value.
            this.Serialize("childType", model.ChildType, defaults.ChildType, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Awaited after the base call so the key order matches the synchronous path.
            await this.SerializeAsync("childType", model.ChildType, defaults.ChildType, ctx);
        }
    }
}
