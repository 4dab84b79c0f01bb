/*
 * Serializes Inflector models using only the inherited property handling; neither override adds a
 * key.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class InflectorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.Inflector
    {
        /// <summary>
        /// Sole public constructor: a new Inflector serves as the defaults, and the cast through
        /// object only succeeds when TModel is Inflector itself, throwing InvalidCastException for
        /// a subclass.
        /// </summary>
        public InflectorSerializer() : this((TModel)(object)new GarsaVel.Inflector()) { }
        /// <summary>
        /// Protected, so only subclasses supply their own defaults here.
        /// </summary>
        protected InflectorSerializer(TModel defaults) : base(defaults) { }
        protected InflectorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
