/*
 * Serializes the Flash-embedding component. It builds on ComponentSerializer instead of the plain
 * model serializer, so every component property goes out before the Flash-specific keys. Both
 * paths hand over the same eleven keys in the same order, each with the matching value from the
 * defaults model.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class FlashComponentSerializer<TModel> : ComponentSerializer<TModel>
		where TModel : FlashComponent
	{
		/// <summary>
		/// Public constructors only: the caller supplies either a defaults instance or a provider.
		/// </summary>
		public FlashComponentSerializer(TModel defaults) : base(defaults)
		{
		}

		public FlashComponentSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Component-level properties are handled first, then the Flash settings below.
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize<string>("backgroundColor", model.BackgroundColor, defaults.BackgroundColor, ctx);
			this.Serialize<bool>("expressInstall", model.ExpressInstall, defaults.ExpressInstall, ctx);
			// The attributes, params and vars settings are each string-to-string JsObject maps.
			this.Serialize<JsObject<string>>("flashAttributes", model.FlashAttributes, defaults.FlashAttributes, ctx);
			this.Serialize<JsObject<string>>("flashParams", model.FlashParams, defaults.FlashParams, ctx);
			this.Serialize<JsObject<string>>("flashVars", model.FlashVars, defaults.FlashVars, ctx);
			this.Serialize<string>("flashVersion", model.FlashVersion, defaults.FlashVersion, ctx);
			this.Serialize<Element>("swf", model.Swf, defaults.Swf, ctx);
			// SwfHeight and SwfWidth are unwrapped to their Value with the null-conditional
			// operator. A null wrapper on either the model or the defaults passes null instead of
			// throwing. The value is typed object, so any kind of Value fits.
			this.Serialize<object>("swfHeight", model.SwfHeight?.Value, defaults.SwfHeight?.Value, ctx);
			this.Serialize<object>("swfWidth", model.SwfWidth?.Value, defaults.SwfWidth?.Value, ctx);
			this.Serialize<string>("url", model.Url, defaults.Url, ctx);
			this.Serialize<string>("wmode", model.Wmode, defaults.Wmode, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync<string>("backgroundColor", model.BackgroundColor, defaults.BackgroundColor, ctx);
			await this.SerializeAsync<bool>("expressInstall", model.ExpressInstall, defaults.ExpressInstall, ctx);
			await this.SerializeAsync<JsObject<string>>("flashAttributes", model.FlashAttributes, defaults.FlashAttributes, ctx);
			await this.SerializeAsync<JsObject<string>>("flashParams", model.FlashParams, defaults.FlashParams, ctx);
			await this.SerializeAsync<JsObject<string>>("flashVars", model.FlashVars, defaults.FlashVars, ctx);
			await this.SerializeAsync<string>("flashVersion", model.FlashVersion, defaults.FlashVersion, ctx);
			await this.SerializeAsync<Element>("swf", model.Swf, defaults.Swf, ctx);
			// Same null-conditional unwrapping as the synchronous path, keeping both outputs
			// identical.
			await this.SerializeAsync<object>("swfHeight", model.SwfHeight?.Value, defaults.SwfHeight?.Value, ctx);
			await this.SerializeAsync<object>("swfWidth", model.SwfWidth?.Value, defaults.SwfWidth?.Value, ctx);
			await this.SerializeAsync<string>("url", model.Url, defaults.Url, ctx);
			await this.SerializeAsync<string>("wmode", model.Wmode, defaults.Wmode, ctx);
		}
	}
}
