/*
 * Gives QuickTips models a serializer that adds no keys of its own. Both overrides only forward to
 * the base model serializer.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class QuickTipsSerializer<TModel> : ExtModelSerializer<TModel> where TModel : QuickTips
    {
        /// <summary>
        /// Builds its own defaults from a new QuickTips. The cast throws InvalidCastException when
        /// TModel is a subclass, so derived models must use the protected constructors.
        /// </summary>
        public QuickTipsSerializer() : this((TModel)new QuickTips()) { }
        protected QuickTipsSerializer(TModel defaults) : base(defaults) { }
        protected QuickTipsSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
