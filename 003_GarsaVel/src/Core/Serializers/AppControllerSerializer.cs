/*
 * Adds the app-level keys application, models, refs, stores and views after everything
 * AppBaseControllerSerializer handles. Each key is paired with the matching property on the
 * defaults model.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Exceptions;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
	public class AppControllerSerializer<TModel> : AppBaseControllerSerializer<TModel> where TModel : GarsaVel.AppController
    {
		public AppControllerSerializer(TModel defaults) : base(defaults) { }

		public AppControllerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Calling the base first means the ExtModelSerializer keys and then the eight
			// controller keys come ahead of these five.
			base.SerializeProperties(model, defaults, ctx);
			this.Serialize("application", model.Application, defaults.Application, ctx);
			this.Serialize("models", model.Models, defaults.Models, ctx);
			this.Serialize("refs", model.Refs, defaults.Refs, ctx);
			this.Serialize("stores", model.Stores, defaults.Stores, ctx);
			this.Serialize("views", model.Views, defaults.Views, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Each await finishes before the next key starts, so the keys are handled one at a
			// time and in the same order as the sync method.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await this.SerializeAsync("application", model.Application, defaults.Application, ctx);
			// The async calls pass models, refs, stores and views as wrappers, like the
			// sync calls.
			await this.SerializeAsync("models", model.Models, defaults.Models, ctx);
			await this.SerializeAsync("refs", model.Refs, defaults.Refs, ctx);
			await this.SerializeAsync("stores", model.Stores, defaults.Stores, ctx);
			await this.SerializeAsync("views", model.Views, defaults.Views, ctx);
		}
	}
}
