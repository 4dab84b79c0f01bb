/*
 * Serializes the string-utility model by writing the inherited properties and then a single format
 * key, paired with the default's value.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtStringSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtString
	{
		/// <summary>
		/// For TModel being ExtString, a new ExtString serves as the defaults.
		/// </summary>
		public ExtStringSerializer()
			: this(new ExtString() as TModel)
		{
		}

		protected ExtStringSerializer(TModel defaults) : base(defaults)
		{
		}

		protected ExtStringSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// Format is passed as object, so any value type it holds goes to the helper untyped.
			this.Serialize<object>("format", model.Format, defaults.Format, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync<object>("format", model.Format, defaults.Format, ctx);
		}
	}
}
