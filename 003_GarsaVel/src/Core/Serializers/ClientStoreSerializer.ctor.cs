/*
 * Forwards a defaults model or a provider of one to the StoreSerializer constructors, with no
 * extra setup.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class ClientStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : ClientStore
    {
        public ClientStoreSerializer(TModel defaults) : base(defaults) { }
        public ClientStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
