/*
 * Serializes a Cookies model using only what ExtModelSerializer writes, since both overrides just
 * call the base.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CookiesSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Cookies
    {
        /// <summary>
        /// This is the only public constructor, so outside code gets a new Cookies as the defaults.
        /// The protected constructors are for subclasses.
        /// </summary>
        public CookiesSerializer() : this(new Cookies() as TModel)
        {
        }

        protected CookiesSerializer(TModel defaults) : base(defaults)
        {
        }

        protected CookiesSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }
    }
}
