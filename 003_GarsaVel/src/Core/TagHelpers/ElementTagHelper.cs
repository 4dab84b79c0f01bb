using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// The same tag name is registered once per property tag it may sit inside, so nesting it under
	/// any other parent leaves it unmatched by this helper.
	/// </summary>
	[HtmlTargetElement("ext-element", ParentTag = "animateTarget")]
	[HtmlTargetElement("ext-element", ParentTag = "autoRender")]
	[HtmlTargetElement("ext-element", ParentTag = "bodyModel")]
	[HtmlTargetElement("ext-element", ParentTag = "boxLabelEl")]
	[HtmlTargetElement("ext-element", ParentTag = "constrainTo")]
	[HtmlTargetElement("ext-element", ParentTag = "delegate")]
	[HtmlTargetElement("ext-element", ParentTag = "el")]
	[HtmlTargetElement("ext-element", ParentTag = "element")]
	[HtmlTargetElement("ext-element", ParentTag = "fileInputEl")]
	[HtmlTargetElement("ext-element", ParentTag = "focusableContainerEl")]
	[HtmlTargetElement("ext-element", ParentTag = "focusClsEl")]
	[HtmlTargetElement("ext-element", ParentTag = "focusEl")]
	[HtmlTargetElement("ext-element", ParentTag = "inputCell")]
	[HtmlTargetElement("ext-element", ParentTag = "originalTarget")]
	[HtmlTargetElement("ext-element", ParentTag = "parentEl")]
	[HtmlTargetElement("ext-element", ParentTag = "renderTo")]
	[HtmlTargetElement("ext-element", ParentTag = "scrollEl")]
	[HtmlTargetElement("ext-element", ParentTag = "swf")]
	[HtmlTargetElement("ext-element", ParentTag = "target")]
	[HtmlTargetElement("ext-element", ParentTag = "textEl")]
	[HtmlTargetElement("ext-element", ParentTag = "transform")]
	[HtmlTargetElement("ext-element", ParentTag = "triggerEl")]
	public class ElementTagHelper : ElementTagHelper<Element>
	{
		/// <summary>
		/// Closes the generic helper over the plain Element model so the tag has a concrete type to
		/// instantiate.
		/// </summary>
		public ElementTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}

	/// <summary>
	/// Shared base for tags whose model is an Element or a subtype; Fly and Layer helpers derive
	/// from it and inherit its child handling.
	/// </summary>
	public abstract class ElementTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Element, new()
	{
		protected ElementTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		/// <summary>
		/// <para>Basic config object```Element.on```.</para>
		/// </summary>
		public ElementListenerCollection Listeners
		{
			get
			{
				return this.Model.Listeners;
			}

			set
			{
				this.Model.Listeners = value;
			}
		}

		/// <summary>
		/// <para>Fires a DirectEvent to server and invokes the Server-side Event Handling Method for this event.  The Server Event Handling can read special values from this configuration that provides it with additional information:</para>
		/// <list type="bullet">
		/// <item>**json** - \*\*Optional.\*\* A piece of JSON or a String that can be evaluated as a JSON object</item>
		/// <item>**StringParameter** - \*\*Optional.\*\* A simple string parameter.</item>
		/// <item>**IntParameter** - \*\*Optional.\*\* A simple integer parameter.</item>
		/// <item>**ID** - \*\*Optional.\*\* The Id of relative component. If not set, the component Id this DirectEvent is for.</item>
		/// <item>**ForceMask** - \*\*Optional.\*\* Indicate weather to mask the relative component. If not set, the useMask property of DirectEvent is used.</item>
		/// <item>**Url** - \*\*Optional.\*\* Request full url. But the url will be appended with PageProxy.RouterPrefix if used. If url is not set, <c>&lt;directPmethodPath&gt;</c> is used.</item>
		/// <item>**CleanRequest** - \*\*Optional.\*\* If \*\*true\*\*, simple form submit is used without additional configuration. %If not set, the <c>&lt;cleanRequest&gt;</c> value is used. Default value is \*\*false\*\*.</item>
		/// <item>**RouteId** - \*\*Optional.\*\* The routeId of the method in the Route Table. If RouteId is not set, the <c>&lt;directMethodRoute&gt;</c> is used.</item>
		/// <item>**RouteValues** - \*\*Optional.\*\* The RouteValues for the method in the Route Table. If RouteValue is not set, the <c>&lt;directMethodRouteValues&gt;</c> is used.</item>
		/// <item>**SourceUrl** - \*\*Optional.\*\* Request url if uses \*\*Source\*\* property. But the url will be appended with PageProxy.RouterPrefix if used.</item>
		/// <item>**SourceRouteId** - \*\*Optional.\*\* The routeId of the method in the Route Table if uses Source property.</item>
		/// <item>**SourceRouteValues** - \*\*Optional.\*\* The RouteValues for the method in the Route Table is uses Source property.</item>
		/// <item>**TargetUrl** - \*\*Optional.\*\* Request url if uses \*\*Target\*\* property. But the url will be appended with PageProxy.RouterPrefix if used.</item>
		/// <item>**TargetRouteId** - \*\*Optional.\*\* The routeId of the method in the Route Table if uses Target property.</item>
		/// <item>**TargetRouteValues** - \*\*Optional.\*\* The RouteValues for the method in the Route Table is uses Target property.</item>
		/// <item>**JsonRequest** - \*\*Optional.\*\* If \*\*true\*\*, the request is sent as JSON. Default value is \*\*false\*\*.</item>
		/// <item>**JsonData** - \*\*Optional.\*\* The JSON data to send when <c>&lt;JsonRequest&gt;</c> is \*\*true\*\*.</item>
		/// </list>
		/// <para>See **DirectEvent.Json** to obtain an object send from client</para>
		/// </summary>
		[HtmlAttributeName("directEvents")]
		public ElementDirectEventCollection DirectEvents
		{
			get
			{
				return this.Model.DirectEvents;
			}

			set
			{
				this.Model.DirectEvents = value;
			}
		}

		/// <summary>
		/// A nested component tag sets Component and stops there; any other child falls through to
		/// the base handling.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
		{
			ElementComponentPropertyTagHelper elementComponentTagHelper;

			if (child != null)
			{
				// Reads the child's model into a local that is not used afterwards, so removing it
				// changes nothing here.
				IExtModel am = child.Model;
			}

			// The type test is on the helper, not its model, so only a component property tag is
			// routed to Component.
			if ((elementComponentTagHelper = child as ElementComponentPropertyTagHelper) != null)
			{
				this.Model.Component = elementComponentTagHelper.Value;
				return;
			}

			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>Optional reference to parent Component when used for fly.</para>
		/// </summary>
		public Component Component
		{
			get
			{
				return this.Model.Component;
			}

			set
			{
				this.Model.Component = value;
			}
		}

		/// <summary>
		/// <para>The DOM element wrapped by this Element.</para>
		/// </summary>
		public object Dom
		{
			get
			{
				return this.Model.Dom;
			}

			set
			{
				this.Model.Dom = value;
			}
		}

		/// <summary>
		/// <para>Flag which indicate weather events are bind to this element or not.</para>
		/// </summary>
		[HtmlAttributeName("hasListeners")]
		public object HasListeners
		{
			get
			{
				return this.Model.HasListeners;
			}

			set
			{
				this.Model.HasListeners = value;
			}
		}

		/// <summary>
		/// <para>The DOM element id.</para>
		/// </summary>
		public string Id
		{
			get
			{
				return this.Model.Id;
			}

			set
			{
				this.Model.Id = value;
			}
		}

		/// <summary>
		/// <para>Flag which indicate whether this Element is observable.</para>
		/// </summary>
		[HtmlAttributeName("isObservable")]
		public bool IsObservable
		{
			// Reading an unset flag throws NoValueException instead of returning false, so callers
			// must set it before reading it.
			get
			{
				// The model keeps the flag nullable so an unset value can be told apart from an
				// explicit false.
				bool? nullable = this.Model.IsObservable;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.IsObservable = value;
			}
		}
	}
}
