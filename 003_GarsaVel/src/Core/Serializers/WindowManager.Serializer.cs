/*
 * Serializes a WindowManager model purely through its ZIndexManagerSerializer base; the overrides
 * add no keys of their own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class WindowManagerSerializer<TModel> : ZIndexManagerSerializer<TModel>
		where TModel : WindowManager
	{
		/// <summary>
		/// The cast goes through object, so it succeeds only when TModel is exactly WindowManager;
		/// a subtype would throw InvalidCastException here.
		/// </summary>
		public WindowManagerSerializer()
			: this((TModel)(object)new WindowManager())
		{
		}

		protected WindowManagerSerializer(TModel defaults)
			: base(defaults)
		{
		}

		protected WindowManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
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
