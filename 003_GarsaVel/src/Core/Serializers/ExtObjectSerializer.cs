/*
 * Serializes the object-utility model without adding any keys. Both overrides only delegate to the
 * base class, so the result is exactly the inherited properties.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtObjectSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtObject
	{
		/// <summary>
		/// Uses a new ExtObject as the defaults when TModel is ExtObject itself.
		/// </summary>
		public ExtObjectSerializer()
			: this(new ExtObject() as TModel)
		{
		}

		protected ExtObjectSerializer(TModel defaults) : base(defaults)
		{
		}

		protected ExtObjectSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
