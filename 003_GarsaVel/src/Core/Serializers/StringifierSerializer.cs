/*
 * Serializes Stringifier models using only ExtModelSerializer's behaviour. Both overrides forward
 * unchanged, so the output matches the base serializer's.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class StringifierSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : Stringifier
	{
		public StringifierSerializer(TModel defaults) : base(defaults)
		{
		}

		public StringifierSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		/// <summary>
		/// Nothing follows the base call. A Stringifier property added here also needs a matching
		/// SerializeAsync call in the async override.
		/// </summary>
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
