/*
 * Serializes an AppEventDomain model. ExtModelSerializer handles the inherited properties, then
 * this class adds the single idProperty key, paired with the same property on the defaults model.
 * The sync and async paths match.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Exceptions;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
	public class AppEventDomainSerializer<TModel> : ExtModelSerializer<TModel> where TModel : AppEventDomain
    {
		public AppEventDomainSerializer(TModel defaults) : base(defaults) { }

		public AppEventDomainSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			// idProperty is this class's only addition; a new key has to go into both methods.
			this.Serialize("idProperty", model.IdProperty, defaults.IdProperty, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await this.SerializeAsync("idProperty", model.IdProperty, defaults.IdProperty, ctx);
		}
	}
}
