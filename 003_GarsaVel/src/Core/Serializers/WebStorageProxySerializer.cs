/*
 * Serializes WebStorageProxy models. ClientProxySerializer writes the inherited client proxy
 * properties, then cache and id follow, each paired with its value from the defaults model.
 * SessionStorageProxySerializer builds on this class.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class WebStorageProxySerializer<TModel> : ClientProxySerializer<TModel>
		where TModel : WebStorageProxy
	{
		public WebStorageProxySerializer(TModel defaults) : base(defaults)
		{
		}

		public WebStorageProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			Serialize("cache", model.Cache, defaults.Cache, ctx);
			Serialize("id", model.Id, defaults.Id, ctx);
		}

		/// <summary>
		/// Writes the same two properties in the same order as the synchronous override, with each
		/// call awaited before the next.
		/// </summary>
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await SerializeAsync("cache", model.Cache, defaults.Cache, ctx);
			await SerializeAsync("id", model.Id, defaults.Id, ctx);
		}
	}
}
