/*
 * Serializes Application models at the deepest level of the chain ExtModelSerializer,
 * AppBaseControllerSerializer, AppControllerSerializer, ApplicationSerializer. One call therefore
 * handles the base keys, then the controller and app-controller keys, then these sixteen
 * application keys. Each key name is given with the model's value and the default model's value
 * for that property. The sync method passes every property as it is, while the async method passes
 * the Value of five of them.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Exceptions;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
	public class ApplicationSerializer<TModel> : AppControllerSerializer<TModel> where TModel : GarsaVel.Application
    {
		public ApplicationSerializer(TModel defaults) : base(defaults) { }

		public ApplicationSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The sixteen keys are in alphabetical order, and the async method matches them line
			// for line.
			base.SerializeProperties(model, defaults, ctx);
			this.Serialize("appFolder", model.AppFolder, defaults.AppFolder, ctx);
			this.Serialize("appProperty", model.AppProperty, defaults.AppProperty, ctx);
			this.Serialize("autoCreateViewport", model.AutoCreateViewport, defaults.AutoCreateViewport, ctx);
			this.Serialize("controllers", model.Controllers, defaults.Controllers, ctx);
			this.Serialize("currentProfile", model.CurrentProfile, defaults.CurrentProfile, ctx);
			this.Serialize("defaultToken", model.DefaultToken, defaults.DefaultToken, ctx);
			this.Serialize("enableQuickTips", model.EnableQuickTips, defaults.EnableQuickTips, ctx);
			this.Serialize("glyphFontFamily", model.GlyphFontFamily, defaults.GlyphFontFamily, ctx);
			this.Serialize("mainView", model.MainView, defaults.MainView, ctx);
			this.Serialize("name", model.Name, defaults.Name, ctx);
			this.Serialize("namespaces", model.Namespaces, defaults.Namespaces, ctx);
			this.Serialize("paths", model.Paths, defaults.Paths, ctx);
			this.Serialize("profiles", model.Profiles, defaults.Profiles, ctx);
			this.Serialize("quickTips", model.QuickTips, defaults.QuickTips, ctx);
			this.Serialize("router", model.Router, defaults.Router, ctx);
			this.Serialize("scope", model.Scope, defaults.Scope, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The awaits run in sequence, so the keys are handled in the same order as in the sync
			// method.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await this.SerializeAsync("appFolder", model.AppFolder, defaults.AppFolder, ctx);
			await this.SerializeAsync("appProperty", model.AppProperty, defaults.AppProperty, ctx);
			// For autoCreateViewport, controllers, mainView, namespaces and profiles, the async
			// path passes the property's Value. The null-conditional operator yields null rather
			// than throwing when the property is null, either on the model or on the defaults.
			await this.SerializeAsync("autoCreateViewport", model.AutoCreateViewport?.Value, defaults.AutoCreateViewport?.Value, ctx);
			await this.SerializeAsync("controllers", model.Controllers?.Value, defaults.Controllers?.Value, ctx);
			await this.SerializeAsync("currentProfile", model.CurrentProfile, defaults.CurrentProfile, ctx);
			await this.SerializeAsync("defaultToken", model.DefaultToken, defaults.DefaultToken, ctx);
			await this.SerializeAsync("enableQuickTips", model.EnableQuickTips, defaults.EnableQuickTips, ctx);
			await this.SerializeAsync("glyphFontFamily", model.GlyphFontFamily, defaults.GlyphFontFamily, ctx);
			await this.SerializeAsync("mainView", model.MainView?.Value, defaults.MainView?.Value, ctx);
			await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
			await this.SerializeAsync("namespaces", model.Namespaces?.Value, defaults.Namespaces?.Value, ctx);
			await this.SerializeAsync("paths", model.Paths, defaults.Paths, ctx);
			await this.SerializeAsync("profiles", model.Profiles?.Value, defaults.Profiles?.Value, ctx);
			await this.SerializeAsync("quickTips", model.QuickTips, defaults.QuickTips, ctx);
			await this.SerializeAsync("router", model.Router, defaults.Router, ctx);
			await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
		}
	}
}
