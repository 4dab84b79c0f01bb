/*
 * Serializes the error model without adding any keys: both overrides only delegate to the base
 * class. There is no parameterless constructor, so callers must pass defaults or a provider.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtErrorSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtError
	{
		public ExtErrorSerializer(TModel defaults) : base(defaults)
		{
		}

		public ExtErrorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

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
