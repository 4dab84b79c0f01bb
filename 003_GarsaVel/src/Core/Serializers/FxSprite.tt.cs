/*
 * Serializer for FxSprite models that adds no keys; both passes only run the FxTargetSerializer
 * pass. FxCompositeSpriteSerializer derives from it and in turn only delegates here, so sprite
 * output comes entirely from the target level.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    public class FxSpriteSerializer<TModel> : FxTargetSerializer<TModel> where TModel : FxSprite
    {

        #region Constructors

        public FxSpriteSerializer(TModel defaults) : base(defaults) { }

        public FxSpriteSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        #endregion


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
