/*
 * Serializes the number-utility model by writing the inherited properties and then one extra key,
 * isFinite, paired with its default.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtNumberSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtNumber
	{
		/// <summary>
		/// For TModel being ExtNumber, a new ExtNumber serves as the defaults.
		/// </summary>
		public ExtNumberSerializer()
			: this(new ExtNumber() as TModel)
		{
		}

		protected ExtNumberSerializer(TModel defaults) : base(defaults)
		{
		}

		protected ExtNumberSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// Typed as object, so whatever IsFinite holds reaches the helper without a specific
			// type.
			this.Serialize<object>("isFinite", model.IsFinite, defaults.IsFinite, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync<object>("isFinite", model.IsFinite, defaults.IsFinite, ctx);
		}
	}
}
