/*
 * Serializes an Ajax-derived model by handing every property to ConnectionSerializer and adding no
 * keys of its own; both overrides only call the base.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Exceptions;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
	public class AjaxSerializer<TModel> : ConnectionSerializer<TModel> where TModel : GarsaVel.Ajax
    {
		/// <summary>
		/// The defaults are a plain Ajax cast to TModel, so this constructor works only when TModel
		/// is Ajax itself; a derived TModel gets an InvalidCastException here.
		/// </summary>
		public AjaxSerializer() : this((TModel)new GarsaVel.Ajax()) { }

		protected AjaxSerializer(TModel defaults) : base(defaults) { }

		protected AjaxSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
		}
	}
}
