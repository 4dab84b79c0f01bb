using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Matches only as a child of a constrain property tag.
	/// </summary>
	[HtmlTargetElement("ext-dragConstraint", ParentTag = "constrain")]
	public class DragConstraintTagHelper : DragConstraintTagHelper<DragConstraint>
	{
		public DragConstraintTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}

	public abstract class DragConstraintTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DragConstraint, new()
	{
		protected DragConstraintTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		/// <summary>
		/// Each property tag fills one model field and returns; only unmatched children reach the
		/// base. A repeated tag of the same kind overwrites the earlier value.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
		{
			DragConstraintElementPropertyTagHelper dragConstraintElementPropertyTagHelper;
			DragConstraintRegionPropertyTagHelper dragConstraintRegionPropertyTagHelper;
			DragConstraintSourcePropertyTagHelper dragConstraintSourcePropertyTagHelper;

			if (child != null)
			{
				// The child's model is read into a local that is never used.
				IExtModel am = child.Model;
			}

			if ((dragConstraintElementPropertyTagHelper = child as DragConstraintElementPropertyTagHelper) !=
			    null)
			{
				this.Model.Element = dragConstraintElementPropertyTagHelper.Value;
				return;
			}

			if ((dragConstraintRegionPropertyTagHelper = child as DragConstraintRegionPropertyTagHelper) != null)
			{
				this.Model.Region = dragConstraintRegionPropertyTagHelper.Value;
				return;
			}

			if ((dragConstraintSourcePropertyTagHelper = child as DragConstraintSourcePropertyTagHelper) != null)
			{
				this.Model.Source = dragConstraintSourcePropertyTagHelper.Value;
				return;
			}

			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>A reference to an \*\*Element\*\* to which to constrain the Dragging.</para>
		/// </summary>

		public Union<bool, string, object, Element> Element
		{
			get
			{
				return this.Model.Element;
			}

			set
			{
				this.Model.Element = value;
			}
		}

		/// <summary>
		/// <para>ComponentId or SelectorQuery of an \*\*Element\*\* to which to constrain the Dragging.</para>
		/// </summary>
		[HtmlAttributeName("elementAsString")]
		public string ElementAsString
		{
			// ElementAsString and Element share one union field, so whichever is assigned last
			// wins.
			get
			{
				return this.Model.Element.As<string>();
			}

			set
			{
				this.Model.Element = value;
			}
		}

		/// <summary>
		/// <para>Indicates whether dragging shoul be constrained to x-axis</para>
		/// </summary>
		public bool Horizontal
		{
			// Horizontal and Vertical each throw when read unset; no rule here stops both being
			// set.
			get
			{
				bool? nullable = this.Model.Horizontal;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.Horizontal = value;
			}
		}

		/// <summary>
		/// <para>Constraint inside exact region.  If specified the dragHandle can only be dragged in the region given.</para>
		/// </summary>
		public Region Region

		{
			get
			{
				return this.Model.Region;
			}

			set
			{
				this.Model.Region = value;
			}
		}

		/// <summary>
		/// <para>Used with the tickSize.</para>
		/// </summary>
		public Union<double, CoordinateModel> Snap
		{
			get
			{
				return this.Model.Snap;
			}

			set
			{
				this.Model.Snap = value;
			}
		}

		/// <summary>
		/// <para>Ref to the DragSource\&apos;s id</para>
		/// </summary>
		public DragSource Source
		{
			get
			{
				return this.Model.Source;
			}

			set
			{
				this.Model.Source = value;
			}
		}

		/// <summary>
		/// <para>Indicates whether dragging shoul be constrained to y-axis</para>
		/// </summary>
		public bool Vertical
		{
			get
			{
				bool? nullable = this.Model.Vertical;

				if (!nullable.HasValue)
				{
					throw new NoValueException();
				}

				return nullable.GetValueOrDefault();
			}

			set
			{
				this.Model.Vertical = value;
			}
		}

		/// <summary>
		/// <para>[left, right] the range between which element movement across the X axis will be constrained relative to its start X position</para>
		/// </summary>
		public double[] X
		{
			get
			{
				return this.Model.X;
			}

			set
			{
				this.Model.X = value;
			}
		}

		/// <summary>
		/// <para>[top, bottom] the range between which element movement across the Y axis will be constrained relative to its start Y position</para>
		/// </summary>
		public double[] Y

		{
			get
			{
				return this.Model.Y;
			}

			set
			{
				this.Model.Y = value;
			}
		}
	}
}
