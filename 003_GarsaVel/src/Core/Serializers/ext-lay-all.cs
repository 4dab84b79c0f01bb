/*
 * Serializes layout models by chaining overrides: each class first defers to its base serializer
 * for inherited properties, then passes its own properties to Serialize or SerializeAsync under a
 * fixed key, each paired with the value from a defaults model. In each class the synchronous and
 * asynchronous overrides list the same keys in the same order, so a key added to one must be added
 * to the other. Every class offers two constructors, taking either a ready defaults model or a
 * provider of one, and forwards both unchanged to its base.
 */
using System;
using System.Threading.Tasks;

using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	public class TableLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel> where TModel : TableLayout 
	{
		public TableLayoutSerializer(TModel defaults) : base(defaults) {}
		public TableLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// The column count and the attribute sets for the table, cell and row elements follow
			// the container-layout keys written by the base call.
			Serialize("columns", model.Columns, defaults.Columns, ctx);
			Serialize("tableAttrs", model.TableAttrs, defaults.TableAttrs, ctx);
			Serialize("tdAttrs", model.TdAttrs, defaults.TdAttrs, ctx);
			Serialize("trAttrs", model.TrAttrs, defaults.TrAttrs, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("columns", model.Columns, defaults.Columns, ctx);
			await SerializeAsync("tableAttrs", model.TableAttrs, defaults.TableAttrs, ctx);
			await SerializeAsync("tdAttrs", model.TdAttrs, defaults.TdAttrs, ctx);
			await SerializeAsync("trAttrs", model.TrAttrs, defaults.TrAttrs, ctx);
		}
	}
	
	/// <summary>
	/// Adds no keys of its own; both overrides only forward to BoxLayoutSerializer, so a VBoxLayout
	/// is written exactly as its box-layout base would write it.
	/// </summary>
	public class VBoxLayoutSerializer<TModel> : BoxLayoutSerializer<TModel> where TModel : VBoxLayout 
	{
		public VBoxLayoutSerializer(TModel defaults) : base(defaults) {}
		public VBoxLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
		}
	}
	
	public class LayoutSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Layout 
	{
		public LayoutSerializer(TModel defaults) : base(defaults) {}
		public LayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			Serialize("done", model.Done, defaults.Done, ctx);
			Serialize("isLayout", model.IsLayout, defaults.IsLayout, ctx);
			// The model's Kind property is written under the key "type", so here the key name and
			// the property name differ.
			Serialize("type", model.Kind, defaults.Kind, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("done", model.Done, defaults.Done, ctx);
			await SerializeAsync("isLayout", model.IsLayout, defaults.IsLayout, ctx);
			await SerializeAsync("type", model.Kind, defaults.Kind, ctx);
		}
	}
	
	/// <summary>
	/// Inherits from ExtModelSerializer directly, not from LayoutSerializer, so the done, isLayout
	/// and type keys written there are not part of this chain.
	/// </summary>
	public class SizePolicyLayoutSerializer<TModel> : ExtModelSerializer<TModel> where TModel : SizePolicyLayout 
	{
		public SizePolicyLayoutSerializer(TModel defaults) : base(defaults) {}
		public SizePolicyLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) {}
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			base.SerializeProperties(model, defaults, ctx);
			
			// The four height and width flags go out after the base call's keys, in the same order
			// as in the async override.
			Serialize("readsHeight", model.ReadsHeight, defaults.ReadsHeight, ctx);
			Serialize("readsWidth", model.ReadsWidth, defaults.ReadsWidth, ctx);
			Serialize("setsHeight", model.SetsHeight, defaults.SetsHeight, ctx);
			Serialize("setsWidth", model.SetsWidth, defaults.SetsWidth, ctx);
		}
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			await base.SerializePropertiesAsync(model, defaults, ctx);
			
			await SerializeAsync("readsHeight", model.ReadsHeight, defaults.ReadsHeight, ctx);
			await SerializeAsync("readsWidth", model.ReadsWidth, defaults.ReadsWidth, ctx);
			await SerializeAsync("setsHeight", model.SetsHeight, defaults.SetsHeight, ctx);
			await SerializeAsync("setsWidth", model.SetsWidth, defaults.SetsWidth, ctx);
		}
	}
}
