/*
 * Serializes a file button model by reusing the button serializer: both paths only delegate to the
 * base, and this class adds no keys of its own.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;
    using operators = GarsaVel.Core.Serializers.OperatorsSerializers;

    public partial class FileButtonSerializer<TModel>
        : ButtonSerializer<TModel>
        where TModel : GarsaVel.FileButton
    {
        public FileButtonSerializer(TModel defaults)
            : base(defaults) { }
        public FileButtonSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        /// <summary>
        /// New keys would go after the base call and need a matching awaited line in
        /// SerializePropertiesAsync.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }
    }
}
