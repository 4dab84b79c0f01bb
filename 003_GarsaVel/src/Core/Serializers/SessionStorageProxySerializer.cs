/*
 * Serializes SessionStorageProxy models with no properties of its own. Everything comes from
 * WebStorageProxySerializer, which adds cache and id on top of ClientProxySerializer.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class SessionStorageProxySerializer<TModel> : WebStorageProxySerializer<TModel>
		where TModel : SessionStorageProxy
	{
		public SessionStorageProxySerializer(TModel defaults) : base(defaults)
		{
		}

		public SessionStorageProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
		}

		/// <summary>
		/// Only forwards to the base. A SessionStorageProxy property belongs after this await and
		/// also in the synchronous override, in the same order.
		/// </summary>
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
		}
	}
}
