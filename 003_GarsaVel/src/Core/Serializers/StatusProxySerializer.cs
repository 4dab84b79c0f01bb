/*
 * Serializes StatusProxy models. It first writes everything ComponentSerializer produces and then
 * adds two string keys, dropAllowed and dropNotAllowed. Each is paired with the defaults model's
 * value. The sync and async overrides mirror each other.
 */
namespace GarsaVel.Core.Serializers
{
	using System;
	using System.Threading.Tasks;
	using Core.Services;

	public class StatusProxySerializer<TModel> : ComponentSerializer<TModel>
		where TModel : StatusProxy
	{
		public StatusProxySerializer(TModel defaults) : base(defaults)
		{}

		public StatusProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{}
			
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);

			base.Serialize<string>("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx, false);
			base.Serialize<string>("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx, false);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The inherited component keys are awaited before the two drop keys, keeping the same
			// order as the sync override.
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await base.SerializeAsync<string>("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx, false);
			await base.SerializeAsync<string>("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx, false);
		}
	}
}
