/*
 * Writes a SelectionExtensionModel's columns, end, rows, start and type under lower-case keys,
 * after the base serializer's properties; the synchronous and asynchronous methods emit the same
 * five keys in the same order.
 */
using System;

namespace GarsaVel.Core.Serializers
{
	public class SelectionExtensionModelSerializer<T> : ExtTypeSerializer<T> where T : SelectionExtensionModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			// Keys go out in alphabetical order, not start before end, and both methods keep that
			// order.
			this.Serialize("columns", value.Columns, ctx);
			this.Serialize("end", value.End, ctx);
			this.Serialize("rows", value.Rows, ctx);
			this.Serialize("start", value.Start, ctx);
			this.Serialize("type", value.Type, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(value, ctx);

			await this.SerializeAsync("columns", value.Columns, ctx);
			await this.SerializeAsync("end", value.End, ctx);
			await this.SerializeAsync("rows", value.Rows, ctx);
			await this.SerializeAsync("start", value.Start, ctx);
			await this.SerializeAsync("type", value.Type, ctx);
		}
	}
}
