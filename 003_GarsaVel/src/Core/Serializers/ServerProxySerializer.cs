/*
 * Serializes ServerProxy models by extending AbstractProxySerializer. Each override first lets the
 * base write the inherited proxy properties. It then writes seventeen ServerProxy properties, each
 * under its lowercase name and paired with the matching value from the defaults model. The
 * synchronous and asynchronous overrides hold the same list in the same alphabetical order, so
 * either path goes through the properties in the same sequence.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class ServerProxySerializer<TModel> : AbstractProxySerializer<TModel>
		where TModel : ServerProxy
	{
		/// <summary>
		/// Takes a fixed defaults instance. The other constructor takes a provider instead, and
		/// both only forward to the base.
		/// </summary>
		public ServerProxySerializer(TModel defaults) : base(defaults)
		{
		}

		public ServerProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Calling the base first puts the inherited proxy properties ahead of the ServerProxy
			// ones. Moving this call would change the order in which properties are handed to
			// Serialize.
			base.SerializeProperties(model, defaults, ctx);
			// The JSON names are written by hand, not derived from the property names. Renaming a
			// C# property does not change its key, and a new property needs its own entry here and
			// in the async override, kept in alphabetical position.
			Serialize("api", model.Api, defaults.Api, ctx);
			Serialize("cacheString", model.CacheString, defaults.CacheString, ctx);
			Serialize("directionParam", model.DirectionParam, defaults.DirectionParam, ctx);
			Serialize("extraParams", model.ExtraParams, defaults.ExtraParams, ctx);
			Serialize("filterParam", model.FilterParam, defaults.FilterParam, ctx);
			Serialize("groupDirectionParam", model.GroupDirectionParam, defaults.GroupDirectionParam, ctx);
			Serialize("groupParam", model.GroupParam, defaults.GroupParam, ctx);
			Serialize("idParam", model.IdParam, defaults.IdParam, ctx);
			Serialize("limitParam", model.LimitParam, defaults.LimitParam, ctx);
			Serialize("noCache", model.NoCache, defaults.NoCache, ctx);
			Serialize("pageParam", model.PageParam, defaults.PageParam, ctx);
			Serialize("simpleGroupMode", model.SimpleGroupMode, defaults.SimpleGroupMode, ctx);
			Serialize("simpleSortMode", model.SimpleSortMode, defaults.SimpleSortMode, ctx);
			Serialize("sortParam", model.SortParam, defaults.SortParam, ctx);
			Serialize("startParam", model.StartParam, defaults.StartParam, ctx);
			Serialize("timeout", model.Timeout, defaults.Timeout, ctx);
			Serialize("url", model.Url, defaults.Url, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Each call is awaited before the next one starts, so the asynchronous path keeps the
			// same property order as the synchronous one.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await SerializeAsync("api", model.Api, defaults.Api, ctx);
			await SerializeAsync("cacheString", model.CacheString, defaults.CacheString, ctx);
			await SerializeAsync("directionParam", model.DirectionParam, defaults.DirectionParam, ctx);
			await SerializeAsync("extraParams", model.ExtraParams, defaults.ExtraParams, ctx);
			await SerializeAsync("filterParam", model.FilterParam, defaults.FilterParam, ctx);
			await SerializeAsync("groupDirectionParam", model.GroupDirectionParam, defaults.GroupDirectionParam, ctx);
			await SerializeAsync("groupParam", model.GroupParam, defaults.GroupParam, ctx);
			await SerializeAsync("idParam", model.IdParam, defaults.IdParam, ctx);
			await SerializeAsync("limitParam", model.LimitParam, defaults.LimitParam, ctx);
			await SerializeAsync("noCache", model.NoCache, defaults.NoCache, ctx);
			await SerializeAsync("pageParam", model.PageParam, defaults.PageParam, ctx);
			await SerializeAsync("simpleGroupMode", model.SimpleGroupMode, defaults.SimpleGroupMode, ctx);
			await SerializeAsync("simpleSortMode", model.SimpleSortMode, defaults.SimpleSortMode, ctx);
			await SerializeAsync("sortParam", model.SortParam, defaults.SortParam, ctx);
			await SerializeAsync("startParam", model.StartParam, defaults.StartParam, ctx);
			await SerializeAsync("timeout", model.Timeout, defaults.Timeout, ctx);
			await SerializeAsync("url", model.Url, defaults.Url, ctx);
		}
	}
}
