/*
 * Writes the ten properties of a RippleOptionsModel or subclass under camel-case keys, after the
 * base serializer's properties, in the same order on the sync and async paths.
 */
using GarsaVel.Core;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
	public class RippleOptionsModelSerializer<T> : ExtTypeSerializer<T>
		where T : RippleOptionsModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			// Bound is unwrapped with ?.Value, so an unset Bound passes null and a set one passes
			// its inner Value rather than the wrapper; DiameterLimit and Fit below work the same
			// way.
			Serialize("bound", value.Bound?.Value, ctx);
			Serialize("centered", value.Centered, ctx);
			Serialize("color", value.Color, ctx);
			Serialize("delegate", value.Delegate, ctx);
			Serialize("destroyTime", value.DestroyTime, ctx);
			Serialize("diameterLimit", value.DiameterLimit?.Value, ctx);
			Serialize("fit", value.Fit?.Value, ctx);
			Serialize("measureSelector", value.MeasureSelector, ctx);
			Serialize("position", value.Position, ctx);
			Serialize("release", value.Release, ctx);
		}

		/// <summary>
		/// Mirrors SerializeProperties key for key; each await completes before the next key is
		/// written, which keeps the same order.
		/// </summary>
		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(value, ctx);

			await SerializeAsync("bound", value.Bound?.Value, ctx);
			await SerializeAsync("centered", value.Centered, ctx);
			await SerializeAsync("color", value.Color, ctx);
			await SerializeAsync("delegate", value.Delegate, ctx);
			await SerializeAsync("destroyTime", value.DestroyTime, ctx);
			await SerializeAsync("diameterLimit", value.DiameterLimit?.Value, ctx);
			await SerializeAsync("fit", value.Fit?.Value, ctx);
			await SerializeAsync("measureSelector", value.MeasureSelector, ctx);
			await SerializeAsync("position", value.Position, ctx);
			await SerializeAsync("release", value.Release, ctx);
		}
	}
}
