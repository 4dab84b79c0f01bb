/*
 * Adds no keys of its own: both overrides only defer to WindowMessageBoxSerializer, which keeps
 * the sync and async hooks in place for subclasses.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class MessageBoxSerializer<TModel> : WindowMessageBoxSerializer<TModel> where TModel : MessageBox
    {
        /// <summary>
        /// Uses a fresh MessageBox as the defaults. The cast succeeds only when TModel is
        /// MessageBox itself; otherwise it throws InvalidCastException.
        /// </summary>
        public MessageBoxSerializer() : this((TModel)new MessageBox()) { }

        protected MessageBoxSerializer(TModel defaults) : base(defaults) { }

        protected MessageBoxSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
