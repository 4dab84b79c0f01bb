/*
 * Forwards a defaults model or a provider of one to the ProxyStoreSerializer constructors, with no
 * extra setup of its own.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class BufferedStoreSerializer<TModel> : ProxyStoreSerializer<TModel>
        where TModel : BufferedStore
    {
        public BufferedStoreSerializer(TModel defaults) : base(defaults) { }
        public BufferedStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
