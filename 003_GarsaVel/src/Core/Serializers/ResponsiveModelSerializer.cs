/*
 * Writes the seven layout properties of a ResponsiveModel or subclass under fixed camel-case keys,
 * after whatever the base serializer writes. The synchronous and asynchronous methods emit the
 * same keys in the same order, so a key added to one must also be added to the other.
 */
using GarsaVel.Core;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
	public class ResponsiveModelSerializer<T> : ExtTypeSerializer<T>
		where T : ResponsiveModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			// Base properties are written first, so they come before height through width in the
			// output.
			base.SerializeProperties(value, ctx);

			Serialize("height", value.Height, ctx);
			Serialize("landscape", value.Landscape, ctx);
			Serialize("platform", value.Platform, ctx);
			Serialize("portrait", value.Portrait, ctx);
			Serialize("tall", value.Tall, ctx);
			Serialize("wide", value.Wide, ctx);
			Serialize("width", value.Width, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(value, ctx);

			await SerializeAsync("height", value.Height, ctx);
			await SerializeAsync("landscape", value.Landscape, ctx);
			await SerializeAsync("platform", value.Platform, ctx);
			await SerializeAsync("portrait", value.Portrait, ctx);
			await SerializeAsync("tall", value.Tall, ctx);
			await SerializeAsync("wide", value.Wide, ctx);
			await SerializeAsync("width", value.Width, ctx);
		}
	}
}
