/*
 * Abstract base for the Fx serializers in this group that adds no keys; each pass only runs the
 * ExtModelSerializer pass. Because the class is abstract, it is created only through a derived
 * serializer, even though its constructors are public.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    public abstract class FxTargetSerializer<TModel> : ExtModelSerializer<TModel> where TModel : FxTarget
    {

        #region Constructors

        public FxTargetSerializer(TModel defaults) : base(defaults) { }

        public FxTargetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
