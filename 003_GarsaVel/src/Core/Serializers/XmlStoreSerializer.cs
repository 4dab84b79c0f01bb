/*
 * Serializes XML store models with only the keys that StoreSerializer writes. Both overrides just
 * forward to the base. Store-specific keys added later would go after the base call, in both
 * paths.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class XmlStoreSerializer<TModel> : StoreSerializer<TModel> where TModel : XmlStore
    {
        public XmlStoreSerializer(TModel defaults) : base(defaults)
        {
        }

        public XmlStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Adds nothing; output is whatever StoreSerializer produces for this model and its
        /// defaults.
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
