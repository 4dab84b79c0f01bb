/*
 * Writes a RouteHandlerModel's fn and scope after the base properties, with matching sync and
 * async paths.
 */
using GarsaVel.Core;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
	public class RouteHandlerModelSerializer<T> : ExtTypeSerializer<T>
		where T : RouteHandlerModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			// Fn is unwrapped with ?.Value, so null is passed when Fn is unset.
			Serialize("fn", value.Fn?.Value, ctx);
			Serialize("scope", value.Scope, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(value, ctx);

			await SerializeAsync("fn", value.Fn?.Value, ctx);
			await SerializeAsync("scope", value.Scope, ctx);
		}
	}
}
