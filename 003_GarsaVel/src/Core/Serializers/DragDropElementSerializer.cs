/*
 * Serializes drag-drop element models with exactly the keys of ExtModelSerializer, adding none of
 * its own. Both overrides simply forward to the base. Any element-specific key added later belongs
 * after the base call, in both the sync and async methods, in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DragDropElementSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : DragDropElement
    {
        public DragDropElementSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragDropElementSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Forwards unchanged to ExtModelSerializer; no key is added here.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
