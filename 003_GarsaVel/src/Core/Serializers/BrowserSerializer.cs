/*
 * Writes models derived from Browser on top of BrowserEnvSerializer. It adds one key,
 * "SSL_SECURE_URL", after the base properties in both the sync and async overrides. The public
 * parameterless constructor builds its defaults from a new Browser. The other two constructors are
 * protected, so only subclasses can supply their own defaults or provider.
 */
namespace GarsaVel.Core.Serializers
{
    #region Using Directives

    using GarsaVel;
    using GarsaVel.Core.Serializer;
    using GarsaVel.Core.Services;
    using System.Threading.Tasks;
    using System;
    using System.Text.Json;

    #endregion Using Directives

    public class BrowserSerializer<TModel> : BrowserEnvSerializer<TModel>
        where TModel : Browser
    {
        #region Constructors

        /// <summary>
        /// The cast succeeds only when TModel is Browser itself. For a subclass of Browser, a plain
        /// Browser instance is not a TModel, so the cast throws InvalidCastException, and such
        /// subclasses must use the protected constructors.
        /// </summary>
        public BrowserSerializer() : this((TModel)new Browser())
        {
        }

        protected BrowserSerializer(TModel defaults) : base(defaults)
        {
        }

        protected BrowserSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The key keeps the property's upper-case name as it is, with no camel-casing like the
            // other serializers use. The async call uses the same spelling.
            this.Serialize("SSL_SECURE_URL", model.SSL_SECURE_URL, defaults.SSL_SECURE_URL, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("SSL_SECURE_URL", model.SSL_SECURE_URL, defaults.SSL_SECURE_URL, ctx);
        }

        #endregion Methods
    }
}
