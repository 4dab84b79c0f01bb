/*
 * Passes either a defaults model or a defaults provider through to the ExtModelSerializer base
 * constructors.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public partial class BatchSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Batch
    {
        public BatchSerializer(TModel defaults) : base(defaults) { }
        public BatchSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
    }
}
