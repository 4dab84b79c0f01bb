/*
 * Forwards a defaults model or a provider of one to the AbstractStoreSerializer constructors, with
 * no extra setup.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class ChainedStoreSerializer<TModel> : AbstractStoreSerializer<TModel>
        where TModel : ChainedStore
    {
        public ChainedStoreSerializer(TModel defaults) : base(defaults) { }
        public ChainedStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
