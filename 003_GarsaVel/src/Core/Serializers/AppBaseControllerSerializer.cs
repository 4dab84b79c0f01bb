/*
 * Writes the controller-level properties of an AppBaseController model on top of what
 * ExtModelSerializer handles, through a sync path and an async path that mirror each other. Each
 * call gives a key name with the model's value and the default model's value for the same
 * property. The defaults come either from a fixed model or from a provider passed to the
 * constructor.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Exceptions;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
	public class AppBaseControllerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : AppBaseController
    {
		public AppBaseControllerSerializer(TModel defaults) : base(defaults) { }

		public AppBaseControllerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Inherited properties are handled before this class's eight keys, and subclasses
			// append theirs after these.
			base.SerializeProperties(model, defaults, ctx);
			this.Serialize("control", model.Control, defaults.Control, ctx);
			// directEvents and listeners are the only keys here that get the extra trailing
			// arguments, and the async method passes them the same way.
			this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
			this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
			this.Serialize("id", model.Id, defaults.Id, ctx);
			this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
			this.Serialize("listen", model.Listen, defaults.Listen, ctx);
			this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
			this.Serialize("routes", model.Routes, defaults.Routes, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// This method must list the same keys, in the same order and with the same extra
			// arguments, as the sync method, so that both paths cover the same properties.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await this.SerializeAsync("control", model.Control, defaults.Control, ctx);
			await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
			await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
			await this.SerializeAsync("id", model.Id, defaults.Id, ctx);
			await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
			await this.SerializeAsync("listen", model.Listen, defaults.Listen, ctx);
			await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
			await this.SerializeAsync("routes", model.Routes, defaults.Routes, ctx);
		}
	}
}
