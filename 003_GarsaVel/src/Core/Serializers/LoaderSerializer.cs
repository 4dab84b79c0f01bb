/*
 * Writes a Loader model's settings through the serializer base class. The synchronous and
 * asynchronous paths each let the base class handle inherited properties first. Each path then
 * hands the same eight Loader properties, in the same order, to Serialize or SerializeAsync under
 * camel-case keys. Each property's model value is paired with the matching value from a defaults
 * model.
 */
using System;
using System.Threading.Tasks;

using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class LoaderSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Loader
	{
		/// <summary>
		/// Boxes a fresh Loader through object so it can be cast to TModel as the defaults. The
		/// cast succeeds only when TModel is Loader itself; for a subclass it throws
		/// InvalidCastException at construction.
		/// </summary>
		public LoaderSerializer() : this((TModel)(object)new Loader()) { }
		protected LoaderSerializer(TModel defaults) : base(defaults) {}
		protected LoaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
			Serialize("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
			Serialize("enabled", model.Enabled, defaults.Enabled, ctx);
			Serialize("history", model.History, defaults.History, ctx);
			Serialize("paths", model.Paths, defaults.Paths, ctx);
			Serialize("preserveScripts", model.PreserveScripts, defaults.PreserveScripts, ctx);
			Serialize("scriptChainDelay", model.ScriptChainDelay, defaults.ScriptChainDelay, ctx);
			Serialize("scriptCharset", model.ScriptCharset, defaults.ScriptCharset, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Awaiting the base first keeps inherited keys ahead of these, matching the
			// synchronous order above.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("disableCaching", model.DisableCaching, defaults.DisableCaching, ctx);
			await SerializeAsync("disableCachingParam", model.DisableCachingParam, defaults.DisableCachingParam, ctx);
			await SerializeAsync("enabled", model.Enabled, defaults.Enabled, ctx);
			await SerializeAsync("history", model.History, defaults.History, ctx);
			await SerializeAsync("paths", model.Paths, defaults.Paths, ctx);
			await SerializeAsync("preserveScripts", model.PreserveScripts, defaults.PreserveScripts, ctx);
			await SerializeAsync("scriptChainDelay", model.ScriptChainDelay, defaults.ScriptChainDelay, ctx);
			await SerializeAsync("scriptCharset", model.ScriptCharset, defaults.ScriptCharset, ctx);
		}
	}
}
