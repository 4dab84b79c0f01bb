/*
 * Serializes Range models. The base ExtModelSerializer writes the inherited properties first. Each
 * override then writes seven Range properties under fixed lowercase names, pairing every model
 * value with the same property read from the defaults model.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class RangeSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : Range
	{
		public RangeSerializer(TModel defaults) : base(defaults)
		{
		}

		public RangeSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			Serialize("begin", model.Begin, defaults.Begin, ctx);
			Serialize("buffer", model.Buffer, defaults.Buffer, ctx);
			Serialize("end", model.End, defaults.End, ctx);
			Serialize("length", model.Length, defaults.Length, ctx);
			// Records is the only property here that gets four extra arguments. The async override
			// passes the same values so the two paths stay in step.
			Serialize("records", model.Records, defaults.Records, ctx, false, null, null, true);
			Serialize("store", model.Store, defaults.Store, ctx);
			Serialize("waitTimeout", model.WaitTimeout, defaults.WaitTimeout, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Keep this list identical in names, order and arguments to the synchronous one, so
			// both paths handle the same properties in the same sequence.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await SerializeAsync("begin", model.Begin, defaults.Begin, ctx);
			await SerializeAsync("buffer", model.Buffer, defaults.Buffer, ctx);
			await SerializeAsync("end", model.End, defaults.End, ctx);
			await SerializeAsync("length", model.Length, defaults.Length, ctx);
			await SerializeAsync("records", model.Records, defaults.Records, ctx, false, null, null, true);
			await SerializeAsync("store", model.Store, defaults.Store, ctx);
			await SerializeAsync("waitTimeout", model.WaitTimeout, defaults.WaitTimeout, ctx);
		}
	}
}
