/*
 * Serializes RestProxy models on top of AjaxProxySerializer. The base call writes the inherited
 * Ajax proxy properties, then appendId and format are added, each paired with its value from the
 * defaults model.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class RestProxySerializer<TModel> : AjaxProxySerializer<TModel>
		where TModel : RestProxy
	{
		public RestProxySerializer(TModel defaults) : base(defaults)
		{
		}

		public RestProxySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			Serialize("appendId", model.AppendId, defaults.AppendId, ctx);
			Serialize("format", model.Format, defaults.Format, ctx);
		}

		/// <summary>
		/// Mirrors the synchronous override call for call. The base is awaited before appendId, so
		/// the property order is the same as in the synchronous path.
		/// </summary>
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await SerializeAsync("appendId", model.AppendId, defaults.AppendId, ctx);
			await SerializeAsync("format", model.Format, defaults.Format, ctx);
		}
	}
}
