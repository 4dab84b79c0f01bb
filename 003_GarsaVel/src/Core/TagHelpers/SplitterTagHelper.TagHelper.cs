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
	#region BoxSplitterTagHelpers
	/// <summary>
	/// <para>Defines a splitter bar between two layout items in a box layout. A splitter provides no UI other than the splitter bar which will appear between the two layout items, docked items, or the area adjacent to an edge docked item.</para>
	/// <para>The splitterResize event may be used to inform layout items when the user finishes dragging the bar by responding to a resize event on the splitter, or by any ComponentQuery based approach.</para>
	/// </summary>
	[HtmlTargetElement("ext-boxSplitter")]
	public class BoxSplitterTagHelper : BoxSplitterTagHelper<BoxSplitter>
	{
		public BoxSplitterTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Defines a splitter bar between two layout items in a box layout. A splitter provides no UI other than the splitter bar which will appear between the two layout items, docked items, or the area adjacent to an edge docked item.</para>
	/// <para>The splitterResize event may be used to inform layout items when the user finishes dragging the bar by responding to a resize event on the splitter, or by any ComponentQuery based approach.</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class BoxSplitterTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : BoxSplitter, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected BoxSplitterTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			// baseObject is unused; only the child helper types below are matched.
			var baseObject = child?.Model;

			//properties/collections with exceptions
		  if (child is BoxSplitterCollapseTargetPropertyTagHelper o0)
			{
				// The nested collapse target replaces any collapseTarget or collapseTargetModel
				// attribute set before it.
				Model.CollapseTarget = o0.Value;
				return;
			}
		  if (child is BoxSplitterTrackerPropertyTagHelper o1)
			{
				Model.Tracker = o1.Value;
				return;
			}

			base.SetChildModel(child);
		}
	
			/// <summary>
			/// <para>CSS class added to the splitter when it is collapsed. See collapsible.</para>
			/// </summary>
			[HtmlAttributeName("collapsedCls")]
			public string CollapsedCls {
				get { return Model.CollapsedCls; }
				set { Model.CollapsedCls = value; }
			}

			/// <summary>
			/// <para>true to toggle the collapse when the splitter is clicked twice. Default: true</para>
			/// </summary>
			[HtmlAttributeName("collapseOnDblClick")]
			public bool CollapseOnDblClick {
				get {
					// Like the other flags, CollapseOnDblClick throws if it is read before being
					// set, even though the summary gives true as the default.
					if (!Model.CollapseOnDblClick.HasValue) { throw new NoValueException(); }
					return Model.CollapseOnDblClick.Value;
				}
				set { Model.CollapseOnDblClick = value; }
			}

			/// <summary>
			/// <para>Only valid when BoxSplitter is after the target. Specify as 'next' to collapse the splitter's next sibling.<br>May be either ID of component or a component reference.</para>
			/// </summary>
			[HtmlAttributeName("collapseTarget")]
			public string CollapseTarget
			{
				// CollapseTarget and CollapseTargetModel are the string and Panel views of one
				// union field; setting either one replaces the other.
				get { return Model.CollapseTarget.As<string>(); }
				set { Model.CollapseTarget = value; }
			}
			
			/// <summary>
			/// <para><see cref="CollapseTarget"/> as <see cref="Panel"/>.</para>
			/// </summary>
			[HtmlAttributeName("collapseTargetModel")]
			public Panel CollapseTargetModel
			{
				get { return Model.CollapseTarget.As<Panel>(); }
				set { Model.CollapseTarget = value; }
			}

			/// <summary>
			/// <para>True to make the splitter collapsible by clicking on it or by double clicking, whichever is in effect.</para>
			/// </summary>
			public bool Collapsible {
				get {
					if (!Model.Collapsible.HasValue) { throw new NoValueException(); }
					return Model.Collapsible.Value;
				}
				set { Model.Collapsible = value; }
			}

			/// <summary>
			/// <para>Provides a default <c>max-size</c> that will be applied to all Components on the target side of the splitter in a multi-Component layout. Defaults to <c>undefined</c>.</para>
			/// </summary>
			[HtmlAttributeName("defaultSplitMax")]
			public double DefaultSplitMax {
				get {
					// DefaultSplitMax has no value until it is set, so reading it throws
					// NoValueException instead of returning undefined.
					if (!Model.DefaultSplitMax.HasValue) { throw new NoValueException(); }
					return Model.DefaultSplitMax.Value;
				}
				// Nothing checks DefaultSplitMax against DefaultSplitMin; both pass through
				// unchanged.
				set { Model.DefaultSplitMax = value; }
			}

			/// <summary>
			/// <para>Provides a default <c>min-size</c> that will be applied to all Components on the target side of the splitter in a multi-Component layout. Defaults to <c>undefined</c>.</para>
			/// </summary>
			[HtmlAttributeName("defaultSplitMin")]
			public double DefaultSplitMin {
				get {
					// DefaultSplitMin follows the same rule: it throws on read while unset.
					if (!Model.DefaultSplitMin.HasValue) { throw new NoValueException(); }
					return Model.DefaultSplitMin.Value;
				}
				set { Model.DefaultSplitMin = value; }
			}

			/// <summary>
			/// <para>Provided automatically to the splitter at render time based upon the vertical or horizontal layout being used by its owning container.</para>
			/// </summary>
			public string Orientation {
				// Orientation can be set here, although per the summary it is normally provided at
				// render time from the owning layout.
				get { return Model.Orientation; }
				set { Model.Orientation = value; }
			}

			/// <summary>
			/// <para>true to perform expand/collapse when the splitter is clicked twice. Default: true</para>
			/// </summary>
			[HtmlAttributeName("performCollapse")]
			public bool PerformCollapse {
				get {
					if (!Model.PerformCollapse.HasValue) { throw new NoValueException(); }
					return Model.PerformCollapse.Value;
				}
				set { Model.PerformCollapse = value; }
			}
	
			/// <summary>
			/// <para>The size of the splitter in pixels.</para>
			/// </summary>
			public double Size {
				get {
					// Size must be set before it is read; no pixel default is returned on this
					// side.
					if (!Model.Size.HasValue) { throw new NoValueException(); }
					return Model.Size.Value;
				}
				set { Model.Size = value; }
			}
	
			/// <summary>
			/// <para>Overrides the splitterTracker so that the resizing can take place using BoxSplitter. Defaults to <c>Ext.resizer.BoxSplitter</c>.</para>
			/// </summary>
			public SplitterTracker Tracker {
				// Tracker can also be set by a nested tracker property tag, which replaces this
				// value.
				get { return Model.Tracker; }
				set { Model.Tracker = value; }
			}
	}
	#endregion BoxSplitterTagHelpers

	#region HandleTagHelpers
	/// <summary>
	/// <para>Represents a handle in the Window.</para>
	/// </summary>
	[HtmlTargetElement("ext-handle")]
	public class HandleTagHelper : HandleTagHelper<Handle>
	{
		/// <summary>
		/// HandleTagHelper only binds ext-handle to the Handle model and adds no properties beyond
		/// the component base.
		/// </summary>
		public HandleTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Represents a handle in the Window.</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class HandleTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : Handle, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected HandleTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
	#endregion HandleTagHelpers
}
