/*
 * Mirrors the left-side serializer for SchemaMatrixRightModel: field, role and type go out under
 * lower-case keys after the base class's properties, in both sync and async forms.
 */
using System;

namespace GarsaVel.Core.Serializers
{
	public class SchemaMatrixRightModelSerializer<T> : ExtTypeSerializer<T> where T : SchemaMatrixRightModel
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
			await base.SerializePropertiesAsync(value, ctx);

			// Each write is awaited before the next starts, so async output keeps the field, role,
			// type order.
			await this.SerializeAsync("field", value.Field, ctx);
			await this.SerializeAsync("role", value.Role, ctx);
			await this.SerializeAsync("type", value.Type, ctx);
		}
	}
}
