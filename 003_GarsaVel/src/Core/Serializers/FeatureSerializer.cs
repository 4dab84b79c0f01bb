/*
 * Serializes the feature-detection model by writing the inherited properties, then the Audio and
 * Geolocation flags and the tests value, each paired with its default.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class FeatureSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : Feature
	{
		/// <summary>
		/// For TModel being Feature, a new Feature serves as the defaults.
		/// </summary>
		public FeatureSerializer()
			: this(new Feature() as TModel)
		{
		}

		protected FeatureSerializer(TModel defaults) : base(defaults)
		{
		}

		protected FeatureSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// Audio and Geolocation keep their capitalised names as keys. Tests is written as the
			// lower-case key tests and passed as object.
			this.Serialize<bool>("Audio", model.Audio, defaults.Audio, ctx);
			this.Serialize<bool>("Geolocation", model.Geolocation, defaults.Geolocation, ctx);
			this.Serialize<object>("tests", model.Tests, defaults.Tests, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			// Same three keys in the same order as the synchronous override.
			await this.SerializeAsync<bool>("Audio", model.Audio, defaults.Audio, ctx);
			await this.SerializeAsync<bool>("Geolocation", model.Geolocation, defaults.Geolocation, ctx);
			await this.SerializeAsync<object>("tests", model.Tests, defaults.Tests, ctx);
		}
	}
}
