using System;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Benchmarking;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Json;
using GarsaVel.Core.Json.Converters;
using GarsaVel.Core.Json.Converters.Option;
using GarsaVel.Core.Json.Converters.Sparse;
using GarsaVel.Core.Json.Model;
using GarsaVel.Core.Json.NullValueHandling;
using GarsaVel.Core.Resources;
using GarsaVel.Core.Utilities;
using GarsaVel.Utilities;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	#region LazyItemsPluginTagHelpers
	/// <summary>
	/// <para>Container class for dynamic items</para>
	/// </summary>
	[HtmlTargetElement("ext-lazyItemsPlugin", ParentTag = "plugin")]
	public class LazyItemsPluginTagHelper : LazyItemsPluginTagHelper<LazyItemsPlugin>
	{
		public LazyItemsPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Container class for dynamic items</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class LazyItemsPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : LazyItemsPlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected LazyItemsPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
	#endregion LazyItemsPluginTagHelpers

	#region MouseEnterPluginTagHelpers
	/// <summary>
	/// <para>Causes the component to display when hovered over another element.</para>
	/// <para>A property that holds an object.</para>
	/// </summary>
	[HtmlTargetElement("element", ParentTag = "ext-mouseEnterPlugin")]
	[RestrictChildren("ext-element", "ext-fly", "ext-layer")]
	public class MouseEnterPluginElementPropertyTagHelper : ExtModelPropertyTagHelper<Union<Element, string>>
	{
		/// <summary>
		/// This tag helper only matches an element tag nested directly in ext-mouseEnterPlugin, and
		/// its children are limited to ext-element, ext-fly and ext-layer.
		/// </summary>
		public MouseEnterPluginElementPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			// The null-conditional operator makes a null child fall through to the base handling
			// instead of throwing here.
			var o = child?.Model as Element;
			if (o != null)
			{
				// An Element child becomes the property value and returns early, so the base never
				// sees it.
				Value = o;
				return;
			}
			// Any child model that is not an Element is left to the base property handling.
			base.SetChildModel(child);
		}
	}
	/// <summary>
	/// <para>Causes the component to display when hovered over another element.</para>
	/// </summary>
	[HtmlTargetElement("ext-mouseEnterPlugin", ParentTag = "plugin")]
	public class MouseEnterPluginTagHelper : MouseEnterPluginTagHelper<MouseEnterPlugin>
	{
		public MouseEnterPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Causes the component to display when hovered over another element.</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class MouseEnterPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : MouseEnterPlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected MouseEnterPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// 
		/// </summary>
		/// <remarks>
		/// <para><c>add</c> declaration must be used for adding collection items.</para>
		/// </remarks>
		protected override void SetChildModel(IExtModelHelper child)
		{
			// baseObject is not used in this method; the dispatch below tests the child helper's
			// type, not its model.
			var baseObject = child?.Model;

			//the object tag must be at first than base
			if (child is MouseEnterPluginElementPropertyTagHelper o0)
			{
				// The value of the nested element tag replaces any Element or ElementModel
				// attribute set before it.
				Model.Element = o0.Value;
				return;
			}

			base.SetChildModel(child);
		}
	
		/// <summary>
		/// <para>A number of ms that the mouse must remain over the triggering element before this hover behaviour activates. Defaults to 0.</para>
		/// </summary>
		public double Delay
		{
			get
			{
				// Delay must be set before it is read; there is no fallback to the zero default
				// mentioned in the summary.
				if (!Model.Delay.HasValue) { throw new NoValueException(); }
				return Model.Delay.Value;
			}
			set { Model.Delay = value; }
		}

		/// <summary>
		/// <para>Required - An optional selector to restrict target element events to descendant element(s) of the target element that match it.<br><b>Remarks:</b><br>The component will dynamically create listeners on descendant elements that match the supplied Selector.<br></para>
		/// </summary>
		public string Delegate
		{
			// Delegate is a plain selector string, passed through as given.
			get { return Model.Delegate; }
			set { Model.Delegate = value; }
		}

		/// <summary>
		/// <para>The element or target element of this event - only valid when the enterDelegate or leaveDelegate option is used.</para>
		/// </summary>
		public string Element
		{
			// Element and ElementModel are two typed views of the same union field; this one reads
			// it as a string.
			get { return Model.Element.As<string>(); }
			set { Model.Element = value; }
		}
		
		/// <summary>
		/// <para><see cref="Element"/> as <see cref="GarsaVel.Element"/>.</para>
		/// </summary>
		[HtmlAttributeName("elementModel")]
		public GarsaVel.Element ElementModel
		{
			// Reading the field as an Element when a string was stored goes through As, so the
			// result depends on the Union type.
			get { return Model.Element.As<GarsaVel.Element>(); }
			set { Model.Element = value; }
		}

		/// <summary>
		/// <para>The handler to call when the mouseover event fires.<br>
		/// <b>Must be a javascript code to be evaluated before the Panel will be created!</b></para>
		/// <br>
		/// <para><i>Inject client side script.</i><br>Implements <see cref="IJsonValueModel"/>.</para>
		/// </summary>
		/// <seealso cref="JsFunction"/>
		public string Handler
		{
			// Handler and HandlerModel share one model field; this one converts it to and from a
			// string.
			get { return Model.Handler; }
			set { Model.Handler = value; }
		}

		/// <summary>
		/// <para><see cref="Handler"/> as <see cref="JsFunction"/>.</para>
		/// </summary>
		[HtmlAttributeName("handlerModel")]
		public JsFunction HandlerModel
		{
			// HandlerModel writes the same field as Handler, so if both attributes are given, the
			// one assigned last is kept.
			get { return Model.Handler; }
			set { Model.Handler = value; }
		}

		/// <summary>
		/// <para>The function to call when the mouse leaves the element<br>
		/// <b>Must be a javascript code to be evaluated before the Panel will be created!</b></para>
		/// <br>
		/// <para><i>Inject client side script.</i><br>Implements <see cref="IJsonValueModel"/>.</para>
		/// </summary>
		/// <seealso cref="JsFunction"/>
		[HtmlAttributeName("leaveHandler")]
		public string LeaveHandler
		{
			// LeaveHandler and LeaveHandlerModel also share one model field.
			get { return Model.LeaveHandler; }
			set { Model.LeaveHandler = value; }
		}

		/// <summary>
		/// <para><see cref="LeaveHandler"/> as <see cref="JsFunction"/>.</para>
		/// </summary>
		[HtmlAttributeName("leaveHandlerModel")]
		public JsFunction LeaveHandlerModel
		{
			get { return Model.LeaveHandler; }
			set { Model.LeaveHandler = value; }
		}
		/// <summary>
		/// <para>The scope to execute handlers in. Defaults to the target element.</para>
		/// </summary>
		public object Scope
		{
			// Scope is an untyped object and is passed through as given.
			get { return Model.Scope; }
			set { Model.Scope = value; }
		}
	}
	#endregion MouseEnterPluginTagHelpers

	#region ResponsivePluginTagHelpers
	/// <summary>
	/// <para>This plugin can be configured on a component to apply different configurations based on media queries. This enables different configurations to be applied to a Component when the page/application is resized.</para>
	/// </summary>
	[HtmlTargetElement("ext-responsivePlugin", ParentTag = "plugin")]
	public class ResponsivePluginTagHelper : ResponsivePluginTagHelper<ResponsivePlugin>
	{
		/// <summary>
		/// ResponsivePluginTagHelper adds no attributes of its own; it only binds the element name
		/// to the ResponsivePlugin model.
		/// </summary>
		public ResponsivePluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>This plugin can be configured on a component to apply different configurations based on media queries. This enables different configurations to be applied to a Component when the page/application is resized.</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class ResponsivePluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : ResponsivePlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected ResponsivePluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
	#endregion ResponsivePluginTagHelpers

	#region ViewportPluginTagHelpers
	/// <summary>
	/// <para>Allow a component to become the dragContext for one or more Ext.resizer.Proxy components. Hence the DDMs related to resizing will then call methods on this class. <b>Note that only components of xtype 'proxy' or derived from 'Ext.resizer.Proxy' should be used within a ViewportPlugin collection</b></para>
	/// </summary>
	[HtmlTargetElement("ext-viewportPlugin", ParentTag = "plugin")]
	public class ViewportPluginTagHelper : ViewportPluginTagHelper<ViewportPlugin>
	{
		/// <summary>
		/// ViewportPluginTagHelper only binds ext-viewportPlugin to its model and adds no
		/// properties.
		/// </summary>
		public ViewportPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Allow a component to become the dragContext for one or more Ext.resizer.Proxy components. Hence the DDMs related to resizing will then call methods on this class. <b>Note that only components of xtype 'proxy' or derived from 'Ext.resizer.Proxy' should be used within a ViewportPlugin collection</b></para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class ViewportPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : ViewportPlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected ViewportPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
	#endregion ViewportPluginTagHelpers
}
