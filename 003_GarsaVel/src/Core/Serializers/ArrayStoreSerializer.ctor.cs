/*
 * Forwards either a defaults model or a provider of defaults unchanged to the StoreSerializer
 * constructors; nothing else is set here.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class ArrayStoreSerializer<TModel> : StoreSerializer<TModel>
        where TModel : ArrayStore
    {
        public ArrayStoreSerializer(TModel defaults) : base(defaults) { }
        public ArrayStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
