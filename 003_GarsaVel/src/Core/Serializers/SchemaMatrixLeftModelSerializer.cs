/*
 * Writes a SchemaMatrixLeftModel's field, role and type under lower-case keys, after what the base
 * ExtTypeSerializer writes, by matching synchronous and asynchronous paths.
 */
using System;

namespace GarsaVel.Core.Serializers
{
	public class SchemaMatrixLeftModelSerializer<T> : ExtTypeSerializer<T> where T : SchemaMatrixLeftModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			this.Serialize("field", value.Field, ctx);
			this.Serialize("role", value.Role, ctx);
			this.Serialize("type", value.Type, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			// Awaiting the base first keeps its properties ahead of these keys, as in the
			// synchronous method.
			await base.SerializePropertiesAsync(value, ctx);

			await this.SerializeAsync("field", value.Field, ctx);
			await this.SerializeAsync("role", value.Role, ctx);
			await this.SerializeAsync("type", value.Type, ctx);
		}
	}
}
