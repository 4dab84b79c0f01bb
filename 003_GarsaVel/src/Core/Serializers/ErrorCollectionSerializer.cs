/*
 * Serializes an error collection by handing every step to the mixed collection serializer. Neither
 * override adds a key, so the output matches MixedCollectionSerializer's for the same model and
 * defaults.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Only the TModel constraint, GarsaVel.ErrorCollection, differs from the base class.
    /// </summary>
    public class ErrorCollectionSerializer<TModel> : MixedCollectionSerializer<TModel> where TModel : GarsaVel.ErrorCollection
    {
        public ErrorCollectionSerializer(TModel defaults) : base(defaults) { }
        public ErrorCollectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
