using System;
using Microsoft.AspNetCore.Mvc.Rendering;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// This class closes the generic parameters with itself and TablePanel, giving views a concrete
	/// type to chain on. The constructor is internal, so only code in this assembly creates
	/// instances.
	/// </summary>
	public class TablePanelHtmlHelper : TablePanelHtmlHelper<TablePanelHtmlHelper, TablePanel>
	{
		internal TablePanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// This class closes the generic parameters with itself and Panel, so chained calls return
	/// PanelHtmlHelper. Its constructor is internal to this assembly.
	/// </summary>
	public class PanelHtmlHelper : PanelHtmlHelper<PanelHtmlHelper, Panel>
	{
		internal PanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// TThis is constrained to the helper's own derived type, so every setter returns that derived
	/// type. A chain started on TablePanelHtmlHelper therefore keeps its own members after a panel
	/// setter is called. Because of the new() constraint, TModel must have a public parameterless
	/// constructor.
	/// </summary>
	public abstract class PanelHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
		where TThis : PanelHtmlHelper<TThis, TModel>
		where TModel : Panel, new()
	{
		internal PanelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
		
		/// <summary>
		/// Set of listeners for this object.
		/// </summary>
		public TThis Listeners(PanelListenerCollection value)
		{
			// The listener collection object is replaced outright, and a null value is stored as
			// is. Listeners configured earlier through the action overload are lost.
			_Model.Listeners = value;
			return This;
		}
		
		/// <summary>
		/// Fluent action for Listeners (Set of listeners for this object).
		/// </summary>
		public TThis Listeners(Action<PanelListenerCollection> action)
		{
			// A null action is skipped and the chain continues. The action edits the collection
			// already on the model, while the overload taking a collection replaces it. Calling
			// that overload after this one discards whatever the action added.
			if (action != null)
			{
				action(_Model.Listeners);
			}
			
			return This;
		}
		
		/// <summary>
		/// Set of DirectEvents for this object.
		/// </summary>
		public TThis DirectEvents(PanelDirectEventCollection value)
		{
			// The DirectEvents collection is replaced outright, and a null value is stored as is.
			_Model.DirectEvents = value;
			return This;
		}
		
		/// <summary>
		/// Fluent action for DirectEvents (Set of DirectEvents for this object).
		/// </summary>
		public TThis DirectEvents(Action<PanelDirectEventCollection> action)
		{
			// This follows the same rule as Listeners. A null action is skipped, and the action
			// edits the current DirectEvents collection in place. A later call with a whole
			// collection replaces those edits.
			if (action != null)
			{
				action(_Model.DirectEvents);
			}
			
			return This;
		}

		/// <summary>
		/// Gets or sets the AnimCollapse
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis AnimCollapse(Union<bool, double> value)
		{
			// This Union overload is hidden from editor completion. The bool and double overloads
			// below write the same property, so whichever AnimCollapse call comes last wins. For
			// example, AnimCollapse(true) followed by AnimCollapse(250) leaves 250.
			this._Model.AnimCollapse = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the AnimCollapse
		/// </summary>
		public TThis AnimCollapse(bool value)
		{
			this._Model.AnimCollapse = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the AnimCollapse
		/// </summary>
		public TThis AnimCollapse(double value)
		{
			this._Model.AnimCollapse = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Bbar
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Bbar(Union<Toolbar, Component[]> value)
		{
			// Each Bbar overload replaces the whole value instead of merging with an earlier call.
			// Passing a Toolbar and then an array of components keeps only the array. Fbar, Lbar,
			// Rbar, Tbar and DockedItems follow the same rule.
			this._Model.Bbar = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Bbar
		/// </summary>
		public TThis Bbar(Toolbar value)
		{
			this._Model.Bbar = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Bbar
		/// </summary>
		public TThis Bbar(Component[] value)
		{
			this._Model.Bbar = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Body
		/// </summary>
		public TThis Body(Element value)
		{
			this._Model.Body = value;
			return this.This;
		}
		

		/// <summary>
		/// true to display the body border.
		/// </summary>
		public TThis BodyBorder(bool? value)
		{
			// Null is stored as given and replaces an earlier true or false. Every bool? setter in
			// this class keeps null distinct from false.
			this._Model.BodyBorder = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the BodyCls
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis BodyCls(Union<string, string[]> value)
		{
			this._Model.BodyCls = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the BodyCls
		/// </summary>
		public TThis BodyCls(string value)
		{
			this._Model.BodyCls = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the BodyCls
		/// </summary>
		public TThis BodyCls(string[] value)
		{
			this._Model.BodyCls = value;
			return this.This;
		}


		/// <summary>
		/// Padding for the Panel's internal bodyEl object (defaults to undefined). Can be specified as a number or as a CSS-formatted padding string (e.g. "10px 5px").
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis BodyPadding(Union<double, string> value)
		{
			this._Model.BodyPadding = value;
			return this.This;
		}
		

		/// <summary>
		/// Padding for the Panel's internal bodyEl object (defaults to undefined). Can be specified as a number or as a CSS-formatted padding string (e.g. "10px 5px").
		/// </summary>
		public TThis BodyPadding(double value)
		{
			// A number and a CSS string are both accepted. BodyPadding(10) stores the number 10,
			// while BodyPadding("10px 5px") stores CSS shorthand meaning 10px top and bottom and
			// 5px left and right. A later call of either overload replaces an earlier one.
			this._Model.BodyPadding = value;
			return this.This;
		}

		/// <summary>
		/// Padding for the Panel's internal bodyEl object (defaults to undefined). Can be specified as a number or as a CSS-formatted padding string (e.g. "10px 5px").
		/// </summary>
		public TThis BodyPadding(string value)
		{
			this._Model.BodyPadding = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the BodyStyle
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis BodyStyle(Union<string, JsObject<string>, JsFunction> value)
		{
			this._Model.BodyStyle = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the BodyStyle
		/// </summary>
		public TThis BodyStyle(string value)
		{
			this._Model.BodyStyle = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the BodyStyle
		/// </summary>
		public TThis BodyStyle(JsObject<string> value)
		{
			this._Model.BodyStyle = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the BodyStyle
		/// </summary>
		public TThis BodyStyle(JsFunction value)
		{
			this._Model.BodyStyle = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Border
		/// </summary>
		public TThis Border(bool? value)
		{
			this._Model.Border = value;
			return this.This;
		}
		

		/// <summary>
		/// The alignment of any buttons added to this panel. Valid values are 'right,' 'left' and 'center' (defaults to 'right').
		/// </summary>
		public TThis ButtonAlign(string value)
		{
			// The string is stored without checking. Nothing here limits it to 'right', 'left' or
			// 'center'.
			this._Model.ButtonAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Buttons
		/// </summary>
		public TThis Buttons(ItemCollection<Button> value)
		{
			this._Model.Buttons = value;
			return this.This;
		}
		public TThis Buttons(params Button[] items)
		{
			// With no arguments, params passes an empty array, so Buttons() stores an empty array.
			// Each call replaces the buttons and never appends to them.
			this._Model.Buttons = items;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Closable
		/// </summary>
		public TThis Closable(bool? value)
		{
			this._Model.Closable = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CloseAction
		/// </summary>
		public TThis CloseAction(string value)
		{
			this._Model.CloseAction = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CloseToolText
		/// </summary>
		public TThis CloseToolText(string value)
		{
			this._Model.CloseToolText = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Collapsed
		/// </summary>
		public TThis Collapsed(bool? value)
		{
			this._Model.Collapsed = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CollapsedCls
		/// </summary>
		public TThis CollapsedCls(string value)
		{
			this._Model.CollapsedCls = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CollapseDirection
		/// </summary>
		public TThis CollapseDirection(string value)
		{
			this._Model.CollapseDirection = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CollapseFirst
		/// </summary>
		public TThis CollapseFirst(bool? value)
		{
			this._Model.CollapseFirst = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CollapseMode
		/// </summary>
		public TThis CollapseMode(string value)
		{
			this._Model.CollapseMode = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the CollapseToolText
		/// </summary>
		public TThis CollapseToolText(string value)
		{
			this._Model.CollapseToolText = value;
			return this.This;
		}
		

		/// <summary>
		/// True to make the panel collapsible and have the expand/collapse toggle button automatically rendered into the header tool button area, false to keep the panel statically sized with no button (defaults to false).
		/// </summary>
		public TThis Collapsible(bool? value)
		{
			this._Model.Collapsible = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the ConstrainHeader
		/// </summary>
		public TThis ConstrainHeader(bool? value)
		{
			this._Model.ConstrainHeader = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the DefaultButton
		/// </summary>
		public TThis DefaultButton(string value)
		{
			this._Model.DefaultButton = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the DefaultButtonTarget
		/// </summary>
		public TThis DefaultButtonTarget(string value)
		{
			this._Model.DefaultButtonTarget = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the DefaultDockWeights
		/// </summary>
		public TThis DefaultDockWeights(object value)
		{
			// Because the parameter is typed as object, the compiler accepts any value. Its shape
			// is not checked by this helper.
			this._Model.DefaultDockWeights = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the DockedItems
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis DockedItems(Union<Component, Component[]> value)
		{
			this._Model.DockedItems = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the DockedItems
		/// </summary>
		public TThis DockedItems(Component value)
		{
			this._Model.DockedItems = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the DockedItems
		/// </summary>
		public TThis DockedItems(Component[] value)
		{
			this._Model.DockedItems = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the ExpandToolText
		/// </summary>
		public TThis ExpandToolText(string value)
		{
			this._Model.ExpandToolText = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Fbar
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Fbar(Union<Toolbar, Component[]> value)
		{
			this._Model.Fbar = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Fbar
		/// </summary>
		public TThis Fbar(Toolbar value)
		{
			this._Model.Fbar = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Fbar
		/// </summary>
		public TThis Fbar(Component[] value)
		{
			this._Model.Fbar = value;
			return this.This;
		}


		/// <summary>
		/// True to allow clicking a collapsed Panel's placeholder to display the Panel floated above the layout, false to force the user to fully expand a collapsed region by clicking the expand button to see it again (defaults to true).
		/// </summary>
		public TThis Floatable(bool? value)
		{
			this._Model.Floatable = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the FrameHeader
		/// </summary>
		public TThis FrameHeader(bool? value)
		{
			this._Model.FrameHeader = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Glyph(Union<double, string> value)
		{
			this._Model.Glyph = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(double value)
		{
			// A number or a string goes into the same Glyph property, and the last call wins.
			this._Model.Glyph = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(string value)
		{
			this._Model.Glyph = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Header
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Header(Union<bool, Header> value)
		{
			// Header(false) and Header(someHeader) write the same property. The last call decides
			// between a flag and a header model.
			this._Model.Header = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Header
		/// </summary>
		public TThis Header(bool value)
		{
			this._Model.Header = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Header
		/// </summary>
		public TThis Header(Header value)
		{
			this._Model.Header = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the HeaderOverCls
		/// </summary>
		public TThis HeaderOverCls(string value)
		{
			this._Model.HeaderOverCls = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the HeaderPosition
		/// </summary>
		public TThis HeaderPosition(DockKind? value)
		{
			// A null value overwrites an earlier side instead of leaving it in place.
			this._Model.HeaderPosition = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the HideCollapseTool
		/// </summary>
		public TThis HideCollapseTool(bool? value)
		{
			this._Model.HideCollapseTool = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Icon
		/// </summary>
		public TThis Icon(string value)
		{
			this._Model.Icon = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IconAlign
		/// </summary>
		public TThis IconAlign(DockKind? value)
		{
			this._Model.IconAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IconCls
		/// </summary>
		public TThis IconCls(string value)
		{
			this._Model.IconCls = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IsPanel
		/// </summary>
		public TThis IsPanel(bool? value)
		{
			this._Model.IsPanel = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Lbar
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Lbar(Union<Toolbar, Component[]> value)
		{
			this._Model.Lbar = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Lbar
		/// </summary>
		public TThis Lbar(Toolbar value)
		{
			this._Model.Lbar = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Lbar
		/// </summary>
		public TThis Lbar(Component[] value)
		{
			this._Model.Lbar = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the MaintainTitlePosition
		/// </summary>
		public TThis MaintainTitlePosition(bool? value)
		{
			this._Model.MaintainTitlePosition = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the ManageHeight
		/// </summary>
		public TThis ManageHeight(bool? value)
		{
			this._Model.ManageHeight = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the MinButtonWidth
		/// </summary>
		public TThis MinButtonWidth(double? value)
		{
			// A null value is stored as is and replaces an earlier width. No range check is made
			// here, so zero or negative numbers are stored unchanged.
			this._Model.MinButtonWidth = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the OverlapHeader
		/// </summary>
		public TThis OverlapHeader(bool? value)
		{
			this._Model.OverlapHeader = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Placeholder
		/// </summary>
		public TThis Placeholder(Component value)
		{
			this._Model.Placeholder = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the PlaceholderCollapseHideMode
		/// </summary>
		public TThis PlaceholderCollapseHideMode(double? value)
		{
			this._Model.PlaceholderCollapseHideMode = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the PreventHeader
		/// </summary>
		public TThis PreventHeader(bool? value)
		{
			this._Model.PreventHeader = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Rbar
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Rbar(Union<Toolbar, Component[]> value)
		{
			this._Model.Rbar = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Rbar
		/// </summary>
		public TThis Rbar(Toolbar value)
		{
			this._Model.Rbar = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Rbar
		/// </summary>
		public TThis Rbar(Component[] value)
		{
			this._Model.Rbar = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the ShrinkWrapDock
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis ShrinkWrapDock(Union<bool, double> value)
		{
			this._Model.ShrinkWrapDock = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the ShrinkWrapDock
		/// </summary>
		public TThis ShrinkWrapDock(bool value)
		{
			this._Model.ShrinkWrapDock = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the ShrinkWrapDock
		/// </summary>
		public TThis ShrinkWrapDock(double value)
		{
			this._Model.ShrinkWrapDock = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the SimpleDrag
		/// </summary>
		public TThis SimpleDrag(bool? value)
		{
			this._Model.SimpleDrag = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Tbar
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Tbar(Union<Toolbar, Component[]> value)
		{
			this._Model.Tbar = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Tbar
		/// </summary>
		public TThis Tbar(Toolbar value)
		{
			this._Model.Tbar = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Tbar
		/// </summary>
		public TThis Tbar(Component[] value)
		{
			this._Model.Tbar = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Title(Union<string, PanelTitle> value)
		{
			// A string title and a PanelTitle model share one property, so setting one drops the
			// other.
			this._Model.Title = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		public TThis Title(string value)
		{
			this._Model.Title = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		public TThis Title(PanelTitle value)
		{
			this._Model.Title = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the TitleAlign
		/// </summary>
		public TThis TitleAlign(TextAlignKind? value)
		{
			this._Model.TitleAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TitleCollapse
		/// </summary>
		public TThis TitleCollapse(bool? value)
		{
			this._Model.TitleCollapse = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TitlePosition
		/// </summary>
		public TThis TitlePosition(double? value)
		{
			this._Model.TitlePosition = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TitleRotation
		/// </summary>
		public TThis TitleRotation(RotationKind? value)
		{
			this._Model.TitleRotation = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Tools
		/// </summary>
		public TThis Tools(ItemCollection<Tool> value)
		{
			this._Model.Tools = value;
			return this.This;
		}
		public TThis Tools(params Tool[] items)
		{
			// With no arguments, params passes an empty array. Each call replaces the tools and
			// never appends to them.
			this._Model.Tools = items;
			return this.This;
		}
	}
}
namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// This class closes the generic parameters with itself and PanelTitle, so chained calls return
	/// PanelTitleHtmlHelper. Its constructor is internal to this assembly.
	/// </summary>
	public class PanelTitleHtmlHelper : PanelTitleHtmlHelper<PanelTitleHtmlHelper, PanelTitle>
	{
		internal PanelTitleHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
	/// <summary>
	/// This class derives from ComponentHtmlHelper rather than ContainerHtmlHelper. A title helper
	/// offers the component setters, but not the container setters that panel and header helpers
	/// get.
	/// </summary>
	public abstract class PanelTitleHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
		where TThis : PanelTitleHtmlHelper<TThis, TModel>
		where TModel : PanelTitle, new()
	{
		internal PanelTitleHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
		

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Glyph(Union<double, string> value)
		{
			this._Model.Glyph = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(double value)
		{
			this._Model.Glyph = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(string value)
		{
			this._Model.Glyph = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Icon
		/// </summary>
		public TThis Icon(string value)
		{
			this._Model.Icon = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IconAlign
		/// </summary>
		public TThis IconAlign(DockKind? value)
		{
			this._Model.IconAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IconCls
		/// </summary>
		public TThis IconCls(string value)
		{
			this._Model.IconCls = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Rotation
		/// </summary>
		public TThis Rotation(RotationKind? value)
		{
			this._Model.Rotation = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Text
		/// </summary>
		public TThis Text(string value)
		{
			this._Model.Text = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TextAlign
		/// </summary>
		public TThis TextAlign(TextAlignKind? value)
		{
			this._Model.TextAlign = value;
			return this.This;
		}
	}
}
namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// This class has no setters of its own. It sits between ContainerHtmlHelper and
	/// HeaderHtmlHelper, and its TThis constraint passes the self type on to derived helpers.
	/// </summary>
	public abstract class PanelBarHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
		where TThis : PanelBarHtmlHelper<TThis, TModel>
		where TModel : PanelBar, new()
	{
		internal PanelBarHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Listeners and DirectEvents here take header-specific collection types. Panel collections
	/// cannot be passed to a header helper, and the reverse is also true.
	/// </summary>
	public abstract class HeaderHtmlHelper<TThis, TModel> : PanelBarHtmlHelper<TThis, TModel>
		where TThis : HeaderHtmlHelper<TThis, TModel>
		where TModel : Header, new()
	{
		internal HeaderHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
		
		/// <summary>
		/// Set of listeners for this object.
		/// </summary>
		public TThis Listeners(HeaderListenerCollection value)
		{
			// The header's listener collection is replaced outright, and a null value is stored as
			// is.
			_Model.Listeners = value;
			return This;
		}
		
		/// <summary>
		/// Fluent action for Listeners (Set of listeners for this object).
		/// </summary>
		public TThis Listeners(Action<HeaderListenerCollection> action)
		{
			// A null action is skipped. The action edits the header's existing listener
			// collection, and a later Listeners(collection) call replaces it together with those
			// edits.
			if (action != null)
			{
				action(_Model.Listeners);
			}
			
			return This;
		}
		
		/// <summary>
		/// Set of DirectEvents for this object.
		/// </summary>
		public TThis DirectEvents(HeaderDirectEventCollection value)
		{
			_Model.DirectEvents = value;
			return This;
		}
		
		/// <summary>
		/// Fluent action for DirectEvents (Set of DirectEvents for this object).
		/// </summary>
		public TThis DirectEvents(Action<HeaderDirectEventCollection> action)
		{
			// A null action is skipped. The action edits the existing DirectEvents collection in
			// place, and a later call with a whole collection replaces those edits.
			if (action != null)
			{
				action(_Model.DirectEvents);
			}
			
			return This;
		}

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Glyph(Union<double, string> value)
		{
			this._Model.Glyph = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(double value)
		{
			this._Model.Glyph = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Glyph
		/// </summary>
		public TThis Glyph(string value)
		{
			this._Model.Glyph = value;
			return this.This;
		}


		/// <summary>
		/// Path to the icon to display (must be defined in a custom CSS rule).
		/// </summary>
		public TThis Icon(string value)
		{
			this._Model.Icon = value;
			return this.This;
		}
		

		/// <summary>
		/// The side of the Panel to render the icon.
		/// </summary>
		public TThis IconAlign(DockKind? value)
		{
			this._Model.IconAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// CSS class for icon to customize default icon rendering. 
		/// </summary>
		public TThis IconCls(string value)
		{
			this._Model.IconCls = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the IsHeader
		/// </summary>
		public TThis IsHeader(bool? value)
		{
			this._Model.IsHeader = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the ItemPosition
		/// </summary>
		public TThis ItemPosition(double? value)
		{
			this._Model.ItemPosition = value;
			return this.This;
		}


		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public TThis Title(Union<string, PanelTitle> value)
		{
			// A string title and a PanelTitle model share one property on the header, so setting
			// one drops the other.
			this._Model.Title = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		public TThis Title(string value)
		{
			this._Model.Title = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the Title
		/// </summary>
		public TThis Title(PanelTitle value)
		{
			this._Model.Title = value;
			return this.This;
		}

		/// <summary>
		/// Gets or sets the TitleAlign
		/// </summary>
		public TThis TitleAlign(TextAlignKind? value)
		{
			this._Model.TitleAlign = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TitlePosition
		/// </summary>
		public TThis TitlePosition(double? value)
		{
			this._Model.TitlePosition = value;
			return this.This;
		}
		

		/// <summary>
		/// Gets or sets the TitleRotation
		/// </summary>
		public TThis TitleRotation(RotationKind? value)
		{
			this._Model.TitleRotation = value;
			return this.This;
		}
	}
}
