/*
 * Forwards either a defaults model or a provider of one to the ExtModelSerializer base
 * constructors, with no extra setup.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class ConnectionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Connection
    {
        public ConnectionSerializer(TModel defaults) : base(defaults) { }
        public ConnectionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
