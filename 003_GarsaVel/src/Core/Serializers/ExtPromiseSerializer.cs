/*
 * Serializes the promise model without adding any keys: both overrides only delegate to the base
 * class. Only constructors taking defaults or a provider exist, so there is no implicit default
 * instance.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtPromiseSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtPromise
	{
		public ExtPromiseSerializer(TModel defaults) : base(defaults)
		{
		}

		public ExtPromiseSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
