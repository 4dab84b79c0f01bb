/*
 * Extends the element serializer with one flag, isComposite, written after all inherited keys in
 * both passes.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    public class FxCompositeElementSerializer<TModel> : FxElementSerializer<TModel> where TModel : FxCompositeElement
    {

        #region Constructors

        public FxCompositeElementSerializer(TModel defaults) : base(defaults) { }

        public FxCompositeElementSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        #endregion


        /// <summary>
        /// Parent keys go out first, then isComposite read from the model and paired with the
        /// defaults model's value.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("isComposite", model.IsComposite, defaults.IsComposite, ctx);
        }

        /// <summary>
        /// Awaited counterpart; it must keep the same key, value source and order as the blocking
        /// pass so both produce the same output.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("isComposite", model.IsComposite, defaults.IsComposite, ctx);
        }
    }
}
