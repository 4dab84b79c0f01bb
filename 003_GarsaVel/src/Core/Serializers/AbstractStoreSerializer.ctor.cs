/*
 * Gives the serializer its two construction routes, passing either a ready defaults model or a
 * provider of one straight to the ExtModelSerializer base.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class AbstractStoreSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AbstractStore
    {
        public AbstractStoreSerializer(TModel defaults) : base(defaults) { }
        public AbstractStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
