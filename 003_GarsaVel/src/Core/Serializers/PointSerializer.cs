/*
 * Serializes Point models by reusing RegionSerializer, so a Point gets exactly the keys the Region
 * chain handles; neither override adds its own.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// TModel : Point must also satisfy RegionSerializer's TModel : Region constraint, so Point has
    /// to derive from Region.
    /// </summary>
    public class PointSerializer<TModel> : RegionSerializer<TModel>
        where TModel : GarsaVel.Point
    {
        public PointSerializer(TModel defaults) : base(defaults) { }
        public PointSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
