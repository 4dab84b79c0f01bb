/*
 * Adds the ext-fly tag, an ElementTagHelper variant whose model is a Fly. Every Element attribute
 * and the nested <component> handling inherited from ElementTagHelper apply here too, plus an
 * isFly attribute. The tag is accepted under the same parent tags as ext-element.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Collections.Generic;

namespace GarsaVel.Core.TagHelpers
{
	[HtmlTargetElement("ext-fly", ParentTag = "animateTarget")]
	[HtmlTargetElement("ext-fly", ParentTag = "autoRender")]
	[HtmlTargetElement("ext-fly", ParentTag = "bodyModel")]
	[HtmlTargetElement("ext-fly", ParentTag = "boxLabelEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "constrainTo")]
	[HtmlTargetElement("ext-fly", ParentTag = "delegate")]
	[HtmlTargetElement("ext-fly", ParentTag = "el")]
	[HtmlTargetElement("ext-fly", ParentTag = "element")]
	[HtmlTargetElement("ext-fly", ParentTag = "fileInputEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "focusableContainerEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "focusClsEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "focusEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "inputCell")]
	[HtmlTargetElement("ext-fly", ParentTag = "originalTarget")]
	[HtmlTargetElement("ext-fly", ParentTag = "parentEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "renderTo")]
	[HtmlTargetElement("ext-fly", ParentTag = "scrollEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "swf")]
	[HtmlTargetElement("ext-fly", ParentTag = "target")]
	[HtmlTargetElement("ext-fly", ParentTag = "textEl")]
	[HtmlTargetElement("ext-fly", ParentTag = "transform")]
	[HtmlTargetElement("ext-fly", ParentTag = "triggerEl")]
	public class FlyTagHelper : FlyTagHelper<Fly>
	{
		public FlyTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}

	/// <summary>
	/// Derived helpers can reuse IsFly with any Fly subtype that has a parameterless constructor.
	/// </summary>
	public abstract class FlyTagHelper<TModel> : ElementTagHelper<TModel> where TModel : Fly, new()
	{
		protected FlyTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		/// <summary>
		/// <para>Flag which indicate whether this Element is a fly element. Default is to \*\*true\*\*.</para>
		/// </summary>
		[HtmlAttributeName("isFly")]
		public bool IsFly
		{
			get
			{
				bool? nullable = this.Model.IsFly;

				// The model keeps IsFly nullable, so reading it before the isFly attribute is set
				// throws NoValueException rather than returning false.
				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				// Setting any value, true or false, makes a later read return that value instead
				// of throwing.
				this.Model.IsFly = value;
			}
		}
	}
}
