/*
 * Writes a SizeModel's height and width under lower-case keys after the base serializer's
 * properties, in synchronous and asynchronous forms.
 */
using System;

namespace GarsaVel.Core.Serializers
{
	public class SizeModelSerializer<T> : ExtTypeSerializer<T> where T : SizeModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			// The ?. operator passes null instead of throwing when Height or Width is null, and
			// otherwise passes its inner Value.
			this.Serialize("height", value.Height?.Value, ctx);
			this.Serialize("width", value.Width?.Value, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(value, ctx);

			await this.SerializeAsync("height", value.Height?.Value, ctx);
			await this.SerializeAsync("width", value.Width?.Value, ctx);
		}
	}
}
