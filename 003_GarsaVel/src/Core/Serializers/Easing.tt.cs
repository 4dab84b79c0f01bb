/*
 * Serializer for easing models that adds no keys of its own: both the blocking and the awaited
 * pass only run the parent serializer's pass.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    public class EasingSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Easing
    {

        #region Constructors

        /// <summary>
        /// Builds a plain Easing as defaults and casts it to TModel; the cast succeeds only when
        /// TModel is Easing itself, so derived types must use the protected constructors.
        /// </summary>
        public EasingSerializer() : this((TModel)new Easing()) { }

        protected EasingSerializer(TModel defaults) : base(defaults) { }

        protected EasingSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
