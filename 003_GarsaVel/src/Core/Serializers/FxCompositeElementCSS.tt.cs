/*
 * Serializer for FxCompositeElementCSS models that adds no keys. The blocking and awaited passes
 * only run the composite-element pass, so the output carries isComposite plus the element and
 * target keys above it, in the same order as that parent writes them.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    public class FxCompositeElementCSSSerializer<TModel> : FxCompositeElementSerializer<TModel> where TModel : FxCompositeElementCSS
    {

        #region Constructors

        public FxCompositeElementCSSSerializer(TModel defaults) : base(defaults) { }

        public FxCompositeElementCSSSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
