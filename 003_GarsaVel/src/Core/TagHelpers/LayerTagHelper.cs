using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Collections.Generic;
using System.Linq;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Uses the same parent list as ext-element and ext-fly; a new parent tag must be added to all
	/// three to stay consistent.
	/// </summary>
	[HtmlTargetElement("ext-layer", ParentTag = "animateTarget")]
	[HtmlTargetElement("ext-layer", ParentTag = "autoRender")]
	[HtmlTargetElement("ext-layer", ParentTag = "bodyModel")]
	[HtmlTargetElement("ext-layer", ParentTag = "boxLabelEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "constrainTo")]
	[HtmlTargetElement("ext-layer", ParentTag = "delegate")]
	[HtmlTargetElement("ext-layer", ParentTag = "el")]
	[HtmlTargetElement("ext-layer", ParentTag = "element")]
	[HtmlTargetElement("ext-layer", ParentTag = "fileInputEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "focusableContainerEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "focusClsEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "focusEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "inputCell")]
	[HtmlTargetElement("ext-layer", ParentTag = "originalTarget")]
	[HtmlTargetElement("ext-layer", ParentTag = "parentEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "renderTo")]
	[HtmlTargetElement("ext-layer", ParentTag = "scrollEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "swf")]
	[HtmlTargetElement("ext-layer", ParentTag = "target")]
	[HtmlTargetElement("ext-layer", ParentTag = "textEl")]
	[HtmlTargetElement("ext-layer", ParentTag = "transform")]
	[HtmlTargetElement("ext-layer", ParentTag = "triggerEl")]
	public class LayerTagHelper : LayerTagHelper<Layer>
	{
		public LayerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}

	/// <summary>
	/// Layer configuration sits on top of the element helper; each nullable option throws
	/// NoValueException when read while still unset.
	/// </summary>
	public abstract class LayerTagHelper<TModel> : ElementTagHelper<TModel> where TModel : Layer, new()
	{
		protected LayerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		/// <summary>
		/// <para>CSS class to add to the layer when the show method is called</para>
		/// </summary>
		public string Cls
		{
			get
			{
				return this.Model.Cls;
			}

			set
			{
				this.Model.Cls = value;
			}
		}

		/// <summary>
		/// <para>True to constrain the visibility to the viewport.</para>
		/// </summary>
		public bool Constrain
		{
			get
			{
				bool? nullable = this.Model.Constrain;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.Constrain = value;
			}
		}

		public DomHelperModel Dh
		{
			get
			{
				return this.Model.Dh;
			}

			set
			{
				this.Model.Dh = value;
			}
		}

		/// <summary>
		/// <para>How this layer should be hidden. Supported values are:  "visibility" (css visibility), "offsets" (negative offset position) and "displayh (css display).</para>
		/// </summary>
		[HtmlAttributeName("hideMode")]
		public string HideMode
		{
			get
			{
				return this.Model.HideMode;
			}

			set
			{
				this.Model.HideMode = value;
			}
		}

		/// <summary>
		/// <para>Automatic shadows can be constructed based on the value. May be &quot;true&quot; to use the default <c>css-shadow</c> value, &quot;drop&quot; or &quot;sides&quot; for other preset values, or a css class name for a customized shadow.</para>
		/// </summary>
		public Union<string, bool> Shadow
		{
			get
			{
				return this.Model.Shadow;
			}

			set
			{
				this.Model.Shadow = value;
			}
		}

		/// <summary>
		/// <para>Automatic shadows can be constructed based on the value. May be &quot;true&quot; to use the default <c>css-shadow</c> value, &quot;drop&quot; or &quot;sides&quot; for other preset values, or a css class name for a customized shadow.</para>
		/// </summary>
		[HtmlAttributeName("shadowAsString")]
		public string ShadowAsString
		{
			// Reads the shared Shadow union as a string, and its setter writes to that same union;
			// setting Shadow after it replaces the value.
			get
			{
				return this.Model.Shadow.As<string>();
			}

			set
			{
				this.Model.Shadow = value;
			}
		}

		/// <summary>
		/// <para>How far this layer&apos;s shadow should be offset from the original Element, or 0 (default) to use no offset.</para>
		/// </summary>
		[HtmlAttributeName("shadowOffset")]
		public double ShadowOffset
		{
			// An unset offset throws rather than yielding the 0 default named in the summary.
			get
			{
				double? nullable = this.Model.ShadowOffset;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.ShadowOffset = value;
			}
		}

		/// <summary>
		/// <para>True to create an IFRAME shim that prevents selects from showing through.</para>
		/// </summary>
		public Union<string, bool> Shim
		{
			get
			{
				return this.Model.Shim;
			}

			set
			{
				this.Model.Shim = value;
			}
		}

		/// <summary>
		/// <para>True to create an IFRAME shim that prevents selects from showing through.</para>
		/// </summary>
		[HtmlAttributeName("shimAsString")]
		public string ShimAsString
		{
			get
			{
				// Reads the shared Shim union as a string, and its setter writes to that same
				// union, so whichever of Shim or shimAsString is assigned last is the one kept.
				return this.Model.Shim.As<string>();
			}

			set
			{
				this.Model.Shim = value;
			}
		}

		/// <summary>
		/// <para>Only for hideMode = displayh. If hideMode is not defined, it is set to visibility by default if that flag is \*\*true\*\*. Default value is to \*\*true\*\*, to use &quot;display&quot; CSS style for the hideMode.</para>
		/// </summary>
		[HtmlAttributeName("useDisplay")]
		public bool UseDisplay
		{
			get
			{
				bool? nullable = this.Model.UseDisplay;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.UseDisplay = value;
			}
		}

		/// <summary>
		/// <para>The CSS class to use when the element is hidden (default x-hide-nosize)</para>
		/// </summary>
		[HtmlAttributeName("visibilityCls")]
		public string VisibilityCls
		{
			get
			{
				return this.Model.VisibilityCls;
			}

			set
			{
				this.Model.VisibilityCls = value;
			}
		}

		/// <summary>
		/// <para>Starting z-index.</para>
		/// </summary>
		public double Zindex

		{
			// An unset z-index throws NoValueException; there is no numeric fallback here.
			get
			{
				double? nullable = this.Model.Zindex;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.Zindex = value;
			}
		}
	}
}
