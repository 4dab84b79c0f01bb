/*
 * Serializes the input-mask model by writing the inherited properties and then its pattern string,
 * paired with the default's pattern. There is no parameterless constructor, so callers supply
 * defaults or a provider.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class InputMaskSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : InputMask
	{
		public InputMaskSerializer(TModel defaults) : base(defaults)
		{
		}

		public InputMaskSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);

			// The only mask-specific key, written under the lower-case name pattern.
			this.Serialize<string>("pattern", model.Pattern, defaults.Pattern, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync<string>("pattern", model.Pattern, defaults.Pattern, ctx);
		}
	}
}
