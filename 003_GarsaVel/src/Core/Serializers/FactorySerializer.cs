/*
 * Serializes factory settings. After the inherited properties it passes seven string-valued keys,
 * each with the matching default, in the same order on the synchronous and asynchronous paths.
 * Only public constructors taking defaults or a provider exist, so every caller must decide where
 * the defaults come from.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class FactorySerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : Factory
	{
		public FactorySerializer(TModel defaults) : base(defaults)
		{
		}

		public FactorySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// Each key is the property name with a lower-case first letter, for example
			// AliasPrefix becomes aliasPrefix and Xclass becomes xclass. A new property should
			// follow the same pattern.
			this.Serialize<string>("aliasPrefix", model.AliasPrefix, defaults.AliasPrefix, ctx);
			this.Serialize<string>("creator", model.Creator, defaults.Creator, ctx);
			this.Serialize<string>("defaultProperty", model.DefaultProperty, defaults.DefaultProperty, ctx);
			this.Serialize<string>("defaultType", model.DefaultType, defaults.DefaultType, ctx);
			this.Serialize<string>("instanceProp", model.InstanceProp, defaults.InstanceProp, ctx);
			this.Serialize<string>("typeProperty", model.TypeProperty, defaults.TypeProperty, ctx);
			this.Serialize<string>("xclass", model.Xclass, defaults.Xclass, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			// Mirror of the synchronous list: a key added above must also be added here, in the
			// same position.
			await this.SerializeAsync<string>("aliasPrefix", model.AliasPrefix, defaults.AliasPrefix, ctx);
			await this.SerializeAsync<string>("creator", model.Creator, defaults.Creator, ctx);
			await this.SerializeAsync<string>("defaultProperty", model.DefaultProperty, defaults.DefaultProperty, ctx);
			await this.SerializeAsync<string>("defaultType", model.DefaultType, defaults.DefaultType, ctx);
			await this.SerializeAsync<string>("instanceProp", model.InstanceProp, defaults.InstanceProp, ctx);
			await this.SerializeAsync<string>("typeProperty", model.TypeProperty, defaults.TypeProperty, ctx);
			await this.SerializeAsync<string>("xclass", model.Xclass, defaults.Xclass, ctx);
		}
	}
}
