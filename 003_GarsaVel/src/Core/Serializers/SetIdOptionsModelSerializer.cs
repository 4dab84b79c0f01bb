/*
 * Writes the commit, convert, dirty and silent values of a SetIdOptionsModel under lower-case
 * keys, after the base ExtTypeSerializer's output, with a blocking and an awaited version of the
 * same sequence.
 */
using System;

namespace GarsaVel.Core.Serializers
{
	public class SetIdOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : SetIdOptionsModel
	{
		protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(value, ctx);

			this.Serialize("commit", value.Commit, ctx);
			this.Serialize("convert", value.Convert, ctx);
			this.Serialize("dirty", value.Dirty, ctx);
			this.Serialize("silent", value.Silent, ctx);
		}

		protected override async System.Threading.Tasks.Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
		{
			// The base call comes first in both methods, so keys the base writes precede these
			// four.
			await base.SerializePropertiesAsync(value, ctx);

			await this.SerializeAsync("commit", value.Commit, ctx);
			await this.SerializeAsync("convert", value.Convert, ctx);
			await this.SerializeAsync("dirty", value.Dirty, ctx);
			await this.SerializeAsync("silent", value.Silent, ctx);
		}
	}
}
