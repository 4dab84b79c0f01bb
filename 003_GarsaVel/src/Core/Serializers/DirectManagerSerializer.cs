/*
 * Writes a DirectManager's configuration after the inherited ExtModelSerializer output. It emits
 * six keys in a fixed order, each taken from the model together with the same property on the
 * defaults model. The sync and async overrides list identical keys in identical order, so any
 * change must be made to both.
 */
namespace GarsaVel.Core.Serializers
{
	using System;
	using System.Threading.Tasks;
	using Core.Services;

	public class DirectManagerSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : DirectManager
	{
		/// <summary>
		/// Only public constructor. It builds its own DirectManager as defaults and casts it to
		/// TModel, so it works only when TModel is DirectManager itself; for a derived TModel the
		/// cast throws InvalidCastException. Subclasses use the protected constructors to supply
		/// their own defaults.
		/// </summary>
		public DirectManagerSerializer() : this((TModel)(new DirectManager()))
		{}

		protected DirectManagerSerializer(TModel defaults) : base(defaults)
		{}

		protected DirectManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{}
			
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// Only the two collection keys, directEvents and listeners, pass the extra null, null,
			// true arguments. Scalar keys stop at the false flag.
			base.Serialize<DirectManagerDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
			base.Serialize<object>("exceptions", model.Exceptions, defaults.Exceptions, ctx, false);
			base.Serialize<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
			base.Serialize<bool>("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
			base.Serialize<DirectManagerListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
			base.Serialize<string>("varName", model.VarName, defaults.VarName, ctx, false);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The base properties are awaited first, so the manager's keys always follow the
			// inherited ones.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await base.SerializeAsync<DirectManagerDirectEventCollection>("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
			await base.SerializeAsync<object>("exceptions", model.Exceptions, defaults.Exceptions, ctx, false);
			await base.SerializeAsync<object>("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
			await base.SerializeAsync<bool>("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
			await base.SerializeAsync<DirectManagerListenerCollection>("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
			await base.SerializeAsync<string>("varName", model.VarName, defaults.VarName, ctx, false);
		}
	}
}
