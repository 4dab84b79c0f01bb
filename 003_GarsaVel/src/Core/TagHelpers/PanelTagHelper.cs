using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// A general container class with <a href="#/api/Ext.layout.container.Fit">Ext.layout.container.Fit</a> layout by default which provides a frame, header and footer with additional support for collapsing, and dockable toolbars.
	/// </summary>
	public abstract class PanelTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : Panel, new()
	{
		/// <summary>
		/// Default <see cref="PanelTagHelper{TModel}"/> ctor
		/// </summary>
		/// /// <param name="extCtx">An execution context</param>
		protected PanelTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// PanelListenerCollection
		/// </summary>
		public new PanelListenerCollection Listeners
		{
			// Listeners and DirectEvents hide the base container members with panel-specific
			// collection types while storing into the same model.
			get { return Model.Listeners; }
			set { Model.Listeners = value; }
		}

		/// <summary>
		/// PanelDirectEventCollection
		/// </summary>
		[HtmlAttributeName("directEvents")]
		public new PanelDirectEventCollection DirectEvents
		{
			get { return Model.DirectEvents; }
			set { Model.DirectEvents = value; }
		}

		/// <summary>
		/// Sets a specific child model
		/// </summary>
		/// <param name="child"></param>
		protected override void SetChildModel(IExtModelHelper child)
		{
			// A null child leaves model null, so every model check below fails and the child falls
			// through to the type checks and finally to the base handler.
			IExtModel model = (child == null) ? null : child.Model;

			// Listener and direct-event collections are matched by the type of the child's model,
			// not the child tag helper type, so any helper wrapping such a collection is routed
			// here before the property helpers are tested.
			if (model is PanelListenerCollection)
			{
				// Assigning replaces the whole collection; a second listeners child tag overwrites
				// the first rather than merging with it.
				Model.Listeners = (PanelListenerCollection)model;
				return;
			}

			if (model is PanelDirectEventCollection)
			{
				Model.DirectEvents = (PanelDirectEventCollection)model;
				return;
			}

			// Each property child tag is matched by its own helper type and returns at once, so
			// the order of these checks only matters if one helper type derives from another; a
			// later child of the same kind replaces an earlier one.
			if (child is PanelBbarPropertyTagHelper)
			{
				// The single-toolbar form stores a Toolbar into the union, while the array form
				// below stores a Component array into the same Bbar property; whichever child
				// arrives last wins.
				Model.Bbar = ((PanelBbarPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelBbarPropertyArrayTagHelper)
			{
				Model.Bbar = ((PanelBbarPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelBodyPropertyTagHelper)
			{
				Model.Body = ((PanelBodyPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelButtonsPropertyArrayTagHelper)
			{
				Model.Buttons = ((PanelButtonsPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelDockedItemsPropertyTagHelper)
			{
				// DockedItems also accepts either one component or an array, mirroring the toolbar
				// pairs, and the two forms overwrite each other.
				Model.DockedItems = ((PanelDockedItemsPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelDockedItemsPropertyArrayTagHelper)
			{
				Model.DockedItems = ((PanelDockedItemsPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelFbarPropertyTagHelper)
			{
				Model.Fbar = ((PanelFbarPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelFbarPropertyArrayTagHelper)
			{
				Model.Fbar = ((PanelFbarPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelHeaderPropertyTagHelper)
			{
				Model.Header = ((PanelHeaderPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelLbarPropertyTagHelper)
			{
				Model.Lbar = ((PanelLbarPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelLbarPropertyArrayTagHelper)
			{
				Model.Lbar = ((PanelLbarPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelPlaceholderPropertyTagHelper)
			{
				Model.Placeholder = ((PanelPlaceholderPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelRbarPropertyTagHelper)
			{
				Model.Rbar = ((PanelRbarPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelRbarPropertyArrayTagHelper)
			{
				Model.Rbar = ((PanelRbarPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelTbarPropertyTagHelper)
			{
				Model.Tbar = ((PanelTbarPropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelTbarPropertyArrayTagHelper)
			{
				Model.Tbar = ((PanelTbarPropertyArrayTagHelper)child).Values; return;
			}
			
			if (child is PanelTitlePropertyTagHelper)
			{
				// A title child tag sets the rich title model, which replaces any plain string set
				// through the title attribute, and the reverse also holds.
				Model.Title = ((PanelTitlePropertyTagHelper)child).Value; return;
			}
			
			if (child is PanelToolsPropertyArrayTagHelper)
			{
				Model.Tools = ((PanelToolsPropertyArrayTagHelper)child).Values; return;
			}

			// Anything not recognised as a panel-specific child is passed on so container-level
			// children such as items are still handled.
			base.SetChildModel(child);
		}
		
		/// <summary>
		/// <para>True to slide the Panel closed when collapsing, not defined (false) otherwise.</para>
		/// <para>Animation is not supported if <see cref="//#/api/Ext.panel.Panel-cfg-preventHeader">Ext.panel.Panel.preventHeader</see> is <em>true</em>.</para>
		/// </summary>
		[HtmlAttributeName("animCollapse")]
		public Union<bool, double> AnimCollapse
		{
			get { return Model.AnimCollapse; }
			set { Model.AnimCollapse = value; }
		}
		
		/// <summary>
		/// DEPRECATED - see <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> Convenience function used to configure the same configuration for all items added to the bottom bar.  See also <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>.
		/// </summary>
		public Union<Toolbar, Component[]> Bbar
		{
			get { return Model.Bbar; }
			set { Model.Bbar = value; }
		}
		
		/// <summary>
		/// The element or XTemplate spec to add to the panel body.
		/// </summary>
		public Element Body
		{
			get { return Model.Body; }
			set { Model.Body = value; }
		}
		
		/// <summary>
		/// <see langword="true" /> to display a border around this panel's body element. This turns on the border by CSS class name of <c>bodyBorder</c> unless the <see cref="//#/api/Ext.panel.Panel-cfg-bodyCls">bodyCls</see> is overridden. If <see cref="//#/api/Ext.panel.Panel-cfg-bodyStyle">bodyStyle</see> is specified, this is ineffective. Defaults to <em>true</em>.
		/// </summary>
		[HtmlAttributeName("bodyBorder")]
		public bool BodyBorder
		{
			// Boolean and enum attributes are stored as nullable values on the model; reading one
			// that was never set throws NoValueException instead of returning a default, so
			// callers must only read properties they know were assigned.
			get { if (Model.BodyBorder == null) throw new NoValueException(); return (bool)Model.BodyBorder; }
			set { Model.BodyBorder = value; }
		}
		
		/// <summary>
		/// <para>One or more CSS class names to be applied to the panel's body element, which provides specific styling for this type of component. <see cref="//#/api/Ext.panel.Panel-cfg-bodyCls">bodyCls</see> is mutually exclusive with <see cref="//#/api/Ext.panel.Panel-cfg-bodyStyle">bodyStyle</see>. Defaults to <em>Empty string</em>.</para>
		/// <para>For example <code>bodyCls: [ 'my-body-cls-1', 'my-body-cls-2' ]</code>.</para>
		/// <para>If an array is specified the classes will be applied to the element in the order specified.</para>
		/// </summary>
		[HtmlAttributeName("bodyCls")]
		public Union<string, string[]> BodyCls
		{
			get { return Model.BodyCls; }
			set { Model.BodyCls = value; }
		}
		[HtmlAttributeName("bodyClsAsString")]
		public string BodyClsAsString
		{
			// This and the other AsString properties are a string view over the same union field
			// as the typed property; setting either replaces the other's value because both write
			// one model member.
			get { return Model.BodyCls.As<string>(); }
			set { Model.BodyCls = value; }
		}
		
		/// <summary>
		/// <para>The padding value for the <see cref="//#/api/Ext.panel.Panel-property-body">body</see> element.</para>
		/// <para>See <see cref="//#/api/Ext.panel.Panel-cfg-bodyStyle">bodyStyle</see>.</para>
		/// </summary>
		[HtmlAttributeName("bodyPadding")]
		public Union<double, string> BodyPadding
		{
			get { return Model.BodyPadding; }
			set { Model.BodyPadding = value; }
		}
		[HtmlAttributeName("bodyPaddingAsString")]
		public string BodyPaddingAsString
		{
			// For example, setting bodyPaddingAsString to "5 10" and then bodyPadding to 8 leaves
			// only the numeric 8 on the model.
			get { return Model.BodyPadding.As<string>(); }
			set { Model.BodyPadding = value; }
		}

		/// <summary>
		/// Custom CSS styling for the panel's body element. Overrides the <see cref="//#/api/Ext.panel.Panel-cfg-bodyCls">bodyCls</see> configuration. Careful with this property.
		/// </summary>
		[HtmlAttributeName("bodyStyle")]
		public string BodyStyle
		{
			// BodyStyle and BodyStyleModel share Model.BodyStyle; the string getter reads it as a
			// string, while the model getter wraps the same value as an object-or-function union.
			get { return Model.BodyStyle.As<string>(); ; }
			set { Model.BodyStyle = value; }
		}

		/// <summary>
		/// Custom CSS styling for the panel's body element. Overrides the <see cref="//#/api/Ext.panel.Panel-cfg-bodyCls">bodyCls</see> configuration. Careful with this property.
		/// </summary>
		[HtmlAttributeName("bodyStyleModel")]
		public Union<JsObject<string>, JsFunction> BodyStyleModel
		{
			// The union is rebuilt from the stored value on every read, so changes to the returned
			// wrapper itself are not written back unless it is assigned again.
			get { return Union<JsObject<string>, JsFunction>.Create(Model.BodyStyle); }
			set { Model.BodyStyle = value; }
		}
		
		/// <summary>
		/// True to display the borders of the panel's body element, false to hide them. Defaults to true.  By default, the Panel's body is itself an unstyled &lt;DIV>. Setting this to <tt>false</tt> eliminates the body borders.
		/// </summary>
		public bool Border
		{
			get { if (Model.Border == null) throw new NoValueException(); return (bool)Model.Border; }
			set { Model.Border = value; }
		}
		
		/// <summary>
		/// <para>The alignment of any buttons added to this panel. Valid values are <b>right</b>, <b>left</b> and <b>center</b> (defaults to <b>right</b>).</para>
		/// <para>Note that the <see cref="//#/api/Ext.panel.Panel-cfg-fbar">fbar</see> property is a shortcut for adding a toolbar object to the fbar position.</para>
		/// </summary>
		[HtmlAttributeName("buttonAlign")]
		public string ButtonAlign
		{
			get { return Model.ButtonAlign; }
			set { Model.ButtonAlign = value; }
		}
		
		/// <summary>
		/// <para>Convenience function for adding buttons of the same <see cref="#/api/Ext.panel.Panel-cfg-defaultType">defaultType</see> to this Panel's <see cref="#/api/Ext.panel.Panel-property-fbar">fbar</see>.</para>
		/// <para>Each <see cref="#/api/Ext.panel.Button">Ext.panel.Button</see> is configured by the values of <see cref="#/api/Ext.panel.Panel-cfg-buttonAlign">buttonAlign</see>, <see cref="#/api/Ext.panel.Panel-cfg-minButtonWidth">minButtonWidth</see> and <see cref="#/api/Ext.panel.Panel-cfg-defaults">defaults</see>, together with any required property configuration for the <see cref="#/api/Ext.panel.Panel-cfg-defaultType">defaultType</see>.</para>
		/// </summary>
		public ItemCollection<Button> Buttons
		{
			get { return Model.Buttons; }
			set { Model.Buttons = value; }
		}
		
		/// <summary>
		/// Panel's can be easily closed either by a click on the close tool button or by pressing the ESC key (if the panel has focus) while it is open. Defaults to <em>true</em>.
		/// </summary>
		public bool Closable
		{
			get { if (Model.Closable == null) throw new NoValueException(); return (bool)Model.Closable; }
			set { Model.Closable = value; }
		}
		
		/// <summary>
		/// The action to take when the close header tool is clicked: <div class="mdetail-params"><ul> <li>**`'hide'`** : <a href='#/api/Ext.panel.Panel'>Ext.panel.Panel</a> will be <see cref="//#/api/Ext.Component-method-hide">Ext.Component.hide</see>n.</li> <li>**`'close'`** : <a href='#/api/Ext.panel.Panel'>Ext.panel.Panel</a> will be <see cref="//#/api/Ext.Component-method-destroy">Ext.Component.destroy</see>ed.</li> <li>**`'doNothing'`** : nothing will happen.</li> </ul></div>
		/// </summary>
		[HtmlAttributeName("closeAction")]
		public string CloseAction
		{
			get { return Model.CloseAction; }
			set { Model.CloseAction = value; }
		}
		
		/// <summary>
		/// The title attribute of the close tool for this panel. Defaults to <em>"Close Panel"</em>. (Note: Uses unencoded HTML)
		/// </summary>
		[HtmlAttributeName("closeToolText")]
		public string CloseToolText
		{
			get { return Model.CloseToolText; }
			set { Model.CloseToolText = value; }
		}
		
		/// <summary>
		/// True to render the panel collapsed, false to render it expanded (defaults to false).  Note that if the layout manager is (or descends from) border or accordion, this config value becomes ignored and the collapsed state is controlled by the layout manager.
		/// </summary>
		public bool Collapsed
		{
			get { if (Model.Collapsed == null) throw new NoValueException(); return (bool)Model.Collapsed; }
			set { Model.Collapsed = value; }
		}
		
		/// <summary>
		/// A CSS class to add to the panel's element after it has been collapsed (defaults to <em><c>"collapsed"</c></em>).
		/// </summary>
		[HtmlAttributeName("collapsedCls")]
		public string CollapsedCls
		{
			get { return Model.CollapsedCls; }
			set { Model.CollapsedCls = value; }
		}
		
		/// <summary>
		/// The direction to collapse the Panel when the toggle button is clicked.  Defaults to the <see cref="//#/api/Ext.panel.Panel-cfg-headerPosition">headerPosition</see> <div class="mdetail-params"><ul> <li><b><tt>"top"</tt></b></li> <li><b><tt>"bottom"</tt></b></li> <li><b><tt>"left"</tt></b></li> <li><b><tt>"right"</tt></b></li> <li><em><tt>"east"</tt></em> (Only valid when used as a region of a <see cref="//#/api/Ext.layout.container.Border">Ext.layout.container.Border</see>)</li> <li><em><tt>"west"</tt></em> (Only valid when used as a region of a <see cref="//#/api/Ext.layout.container.Border">Ext.layout.container.Border</see>)</li> <li><em><tt>"north"</tt></em> (Only valid when used as a region of a <see cref="//#/api/Ext.layout.container.Border">Ext.layout.container.Border</see>)</li> <li><em><tt>"south"</tt></em> (Only valid when used as a region of a <see cref="//#/api/Ext.layout.container.Border">Ext.layout.container.Border</see>)</li> </ul></div>
		/// </summary>
		[HtmlAttributeName("collapseDirection")]
		public string CollapseDirection
		{
			get { return Model.CollapseDirection; }
			set { Model.CollapseDirection = value; }
		}
		
		/// <summary>
		/// <p>True to make sure the collapse/expand toggle button always renders first (to the left of) any other tools in the panel's title bar, false to render it last (defaults to false).</p> <p>If this panel is used as a <see cref="//#/api/Ext.panel.Panel-cfg-region">region</see> within a <see cref="//#/api/Ext.container.Viewport">Ext.container.Viewport</see>, this Config must be specified to set the collapse tool to the *opposite* side of the panel from the edge of the Viewport.</p>
		/// </summary>
		[HtmlAttributeName("collapseFirst")]
		public bool CollapseFirst
		{
			get { if (Model.CollapseFirst == null) throw new NoValueException(); return (bool)Model.CollapseFirst; }
			set { Model.CollapseFirst = value; }
		}
		
		/// <summary>
		/// One of: <div class="mdetail-params"><ul> <li>**`undefined`/omitted**<div class="sub-desc">A <see cref="//#/api/Ext.panel.Header">Ext.panel.Header</see> which contains <see cref="//#/api/Ext.panel.Panel-cfg-tools">Ext.panel.Panel.tools</see> will be injected into the header of the <see cref="//#/api/Ext.panel.Panel">Ext.panel.Panel</see>.</div></li> <li>*`'header'`* <div class="sub-desc">The <see cref="//#/api/Ext.panel.Header">Ext.panel.Header</see> which contains <see cref="//#/api/Ext.panel.Panel-cfg-tools">Ext.panel.Panel.tools</see> will be injected into the header of the <see cref="//#/api/Ext.panel.Panel">Ext.panel.Panel</see>.</div></li><li>*`'placeholder'`** <div class="sub-desc">The Panel will be replaced in the layout structure with a placeholder Panel (An instance of <see cref="//#/api/Ext.panel.Panel.#".placeholder" rel="Ext.panel.Panel.#"`placeholder`"">Ext.panel.Panel.#"placeholder"</see>). <p>If no <see cref="//#/api/Ext.panel.Panel.#"placeholder">Ext.panel.Panel.#"placeholder"</see> is defined, it will be a default version which shows the original panel's <em>icon, title and tools</em> using the configured <see cref="//#/api/Ext.panel.Panel.#"placeholderCollapseHideMode">Ext.panel.Panel.#"placeholderCollapseHideMode"</see>.</p></div></li> </ul></div>
		/// </summary>
		[HtmlAttributeName("collapseMode")]
		public string CollapseMode
		{
			get { return Model.CollapseMode; }
			set { Model.CollapseMode = value; }
		}
		
		/// <summary>
		/// The title attribute of the collapse tool for this panel. Defaults to <em>"Collapse Panel"</em>. (Note: Uses unencoded HTML)
		/// </summary>
		[HtmlAttributeName("collapseToolText")]
		public string CollapseToolText
		{
			get { return Model.CollapseToolText; }
			set { Model.CollapseToolText = value; }
		}
		
		/// <summary>
		/// True to make the panel collapsible and have the expand/collapse toggle button automatically rendered into the header tool button area, false to keep the panel statically sized with no button (defaults to true).</p> <p>For more information see <see cref="//#/api/Ext.panel.Panel-cfg-collapseMode">collapseMode</see>, <see cref="//#/api/Ext.panel.Panel-cfg-collapsed">collapsed</see>, and <see cref="//#/api/Ext.panel.Panel-cfg-collapsedCls">collapsedCls</see>
		/// </summary>
		public bool Collapsible
		{
			get { if (Model.Collapsible == null) throw new NoValueException(); return (bool)Model.Collapsible; }
			set { Model.Collapsible = value; }
		}
		
		/// <summary>
		/// True to constrain the panel header to its <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> width (defaults to <em>true</em>) - used by <see cref="//#/api/Ext.panel.Panel-cfg-headerOverlay">headerOverlay</see>. Set this to true if the stylesheet sets the header element's width less than the its parent, for example Neptune's vertical header <see cref="//#/api/Ext.panel.Panel-cfg-headerPosition">position</see>.
		/// </summary>
		[HtmlAttributeName("constrainHeader")]
		public bool ConstrainHeader
		{
			get { if (Model.ConstrainHeader == null) throw new NoValueException(); return (bool)Model.ConstrainHeader; }
			set { Model.ConstrainHeader = value; }
		}
		
		/// <summary>
		/// <para>The ID for a specify <see cref="//#/api/Ext.button.Button">Ext.button.Button</see> to act as this Panel's default button.</para>
		/// <para>This property cascades to parent containers if not set; for example, you could set <code>panel.defaultButton = 'buttonId'</code> and then when focus is placed within an input inside the panel (which may be deep within sub containers), pressing &lt;ENTER> while focused will trigger <code>click</code> on the specified button component. This is similar to how the browser triggers a form submission when pressing &lt;ENTER> in a text field.</p>
		/// </summary>
		[HtmlAttributeName("defaultButton")]
		public string DefaultButton
		{
			get { return Model.DefaultButton; }
			set { Model.DefaultButton = value; }
		}
		
		/// <summary>
		/// <para>When defaultButton is also set, this config identifies a <see cref="//#/api/Ext.Component Ext.Component">Ext.Component</see> descendant that need to be focused before the default button is used. Defaults to the panel itself - to focus a descendant component, provide a reference to that component (eg, to focus a child grid use <code>defaultButtonTarget : someGridRef</code>). Specify <code>false</code> to suppress focusing - this allows for a defaultButton to be used regardless of focus.</p>
		/// </summary>
		[HtmlAttributeName("defaultButtonTarget")]
		public string DefaultButtonTarget
		{
			get { return Model.DefaultButtonTarget; }
			set { Model.DefaultButtonTarget = value; }
		}
		
		/// <summary>
		/// <para>Defines the default <see cref="//#/api/Ext.dock.AbstractDockable-cfg-weight">dock weights</see> for each <see cref="//#/api/Ext.panel.Panel-cfg-dock">docked</see> position, which determines how panel space is distributed when there isn't enough space to meet the sizing demands for all visible <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>.</p> <p>This configuration defaults to the following which allows panel header, top and left <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>, that do not declare a <see cref="//#/api/Ext.dock.AbstractDockable-cfg-weight">weight</see>, to receive all available width and/or height first, then surplus space is placed in the panel <see cref="//#/api/Ext.panel.Panel-cfg-body">body</see>, then right and bottom <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> are allocated last if necessary: <pre><code>defaultDockWeights: { top: 1, left: 1, bottom: -1, right: -1 }</code></pre></p> <p>Individual <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> may override their default dock weight by setting their own <see cref="//#/api/Ext.dock.AbstractDockable-cfg-weight">weight</see> value which can be any number from -100 to 100. If the same weight is used for multiple <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>, the position in the <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> array is considered and <see cref="//#/api/Ext.dock.AbstractDockable-cfg-weight">weight</see> is used as a tie breaker. So, in the case where all <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> have a weight of 1 (which is the weight used for top and left), the <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> are rendered in the order you declare them and space is allocated to them first and any remaining space is given to the <see cref="//#/api/Ext.panel.Panel-cfg-body">body</see>.</p> <p>Note that weights should be provided as a hint to the Panel. Some <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>, like toolbars with an <see cref="//#/api/Ext.toolbar.Toolbar-cfg-overflowHandler">overflow setting</see> (for example, scrolling), may have their weight modified by the Panel to ensure they are sized or shown as necessary for the Panel. For example, scrolling toolbars will be placed along the left/right edge or above/below the <see cref="//#/api/Ext.panel.Panel-cfg-body">body</see>, depending on the <see cref="//#/api/Ext.panel.Panel-cfg-dock">dock</see> value.</p> <p>Note also that typically containers like Panels work using box layout, and in this case the actual results are sensitive to <see cref="//#/api/Ext.panel.Panel-cfg-border">border</see>, <see cref="//#/api/Ext.panel.Panel-cfg-frame">frame</see>, <see cref="//#/api/Ext.panel.Panel-cfg-bodyPadding">bodyPadding</see> and <see cref="//#/api/Ext.panel.Panel-cfg-bodyBorder">bodyBorder</see> configs, so all or none of these should be set where box layout would be used, else the end results maybe as unexpected.</p> <p>If defining <a href='#/api/Ext.panel.Panel-cfg-bodyBorder'>bodyBorder</a>, <a href='#/api/Ext.panel.Panel-cfg-border'>border</a> or <a href='#/api/Ext.panel.Panel-cfg-bodyPadding'>bodyPadding</a> use an <a href='#/api/Ext.panel.Panel-cfg-html'>html</a> item (which defaults to an Ext.dom.Element instance using Ext.dom.Element#html)) instead of the body itself for more control of space allocation.</p>
		/// </summary>
		[HtmlAttributeName("defaultDockWeights")]
		public object DefaultDockWeights
		{
			get { return Model.DefaultDockWeights; }
			set { Model.DefaultDockWeights = value; }
		}
		
		/// <summary>
		/// A component or series of components to be added as docked items to this panel. The docked items can be docked to either the top, right, left or bottom of a panel. <p>This is typically used for things like toolbars or tab bars: <pre><code>var panel = new Ext.panel.Panel({ fullscreen: true, dockedItems: [{ xtype: 'toolbar', dock: 'top', items: [{ text: 'Docked to the top' }] }] });</code></pre></p>
		/// </summary>
		[HtmlAttributeName("dockedItems")]
		public Union<Component, Component[]> DockedItems
		{
			get { return Model.DockedItems; }
			set { Model.DockedItems = value; }
		}
		
		/// <summary>
		/// The title attribute of the expand tool for this panel. Defaults to <em>"Expand Panel"</em>. (Note: Uses unencoded HTML)
		/// </summary>
		[HtmlAttributeName("expandToolText")]
		public string ExpandToolText
		{
			get { return Model.ExpandToolText; }
			set { Model.ExpandToolText = value; }
		}

		/// <summary>
		/// <para>DEPRECATED - see <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> Convenience function used to configure the same configuration for all items added to the bottom bar.  See also <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>.</p> <p>If a single Toolbar configuration object, or array is passed, it is automatically wrapped in an <i>Ext.toolbar.Toolbar</i> of <see cref="//#/api/Ext.toolbar.Toolbar-cfg-ui">ui</see> type <code>'footer'</code> and the Toolbar is added to the <see cref="//#/api/Ext.panel.Panel-cfg-fbar">fbar</see> property.</p></p>
		/// </summary>
		public Union<Toolbar, Component[]> Fbar
		{
			get { return Model.Fbar; }
			set { Model.Fbar = value; }
		}
		
		/// <summary>
		/// <tt>true</tt> to allow clicking a collapsed Panel's <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> to display the Panel as a floating <b class="initial">overlay</b> layer.
		/// </summary>
		public bool Floatable
		{
			get { if (Model.Floatable == null) throw new NoValueException(); return (bool)Model.Floatable; }
			set { Model.Floatable = value; }
		}
		
		/// <summary>
		/// False to not create a header element.
		/// </summary>
		[HtmlAttributeName("frameHeader")]
		public bool FrameHeader
		{
			get { if (Model.FrameHeader == null) throw new NoValueException(); return (bool)Model.FrameHeader; }
			set { Model.FrameHeader = value; }
		}

		/// <summary>
		/// An icon displayed in the icon area of the header (if <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> is valid).
		/// </summary>
		public Union<double, string> Glyph
		{
			get { return Model.Glyph; }
			set { Model.Glyph = value; }
		}
		[HtmlAttributeName("glyphAsString")]
		public string GlyphAsString
		{
			// Glyph may hold either a number or a string; this view reads it as a string and
			// writing it stores the string form.
			get { return Model.Glyph.As<string>(); }
			set { Model.Glyph = value; }
		}

		/// <summary>
		/// <see langword="true" /> to create the Panel's header element explicitly, <see langword="false" /> to skip creating it. By default, when neither <see cref="//#/api/Ext.panel.Panel-cfg-title">title</see> nor <see cref="//#/api/Ext.panel.Panel-cfg-tools">tools</see> are configured, the header will be omitted. <p>When <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> is <tt>false</tt>, the header <a href='#/api/Ext.panel.Panel-property-header'>Ext.panel.Panel.header</a> property will be <tt>null</tt>. The <a href='#/api/Ext.panel.Panel-cfg-headerPosition'>headerPosition option</a> will be ignored.</p> <p>The default value of <code>null</code> causes the presence or absence of the header to be automatically configured based upon the value of the <a href='#/api/Ext.panel.Panel-cfg-title'>title</a>, <a href='#/api/Ext.panel.Panel-cfg-iconCls'>iconCls</a> and <a href='#/api/Ext.panel.Panel-cfg-tools'>tools</a> config options.</p>
		/// </summary>
		public Union<bool, Header> Header
		{
			get { return Model.Header; }
			set { Model.Header = value; }
		}
		
		/// <summary>
		/// <code>headerOverCls</code> adds the specified class to the header in addition to the regular <see cref="//#/api/Ext.panel.Panel-cfg-baseCls">baseCls</see> and <see cref="//#/api/Ext.panel.Panel-cfg-headerCls">headerCls</see>. This can be used for highlighting the header when the mouse is over it, for example by changing its background color.
		/// </summary>
		[HtmlAttributeName("headerOverCls")]
		public string HeaderOverCls
		{
			get { return Model.HeaderOverCls; }
			set { Model.HeaderOverCls = value; }
		}
		
		/// <summary>
		/// Specify as <code>'top'</code>, <code>'bottom'</code>, <code>'left'</code> or <code>'right'</code> to indicate which edge the header is positioned on.
		/// </summary>
		[HtmlAttributeName("headerPosition")]
		public DockKind HeaderPosition
		{
			// Enum-valued attributes are cast from the nullable model value only after the null
			// check, so an unset position throws instead of yielding the enum's first member.
			get { if (Model.HeaderPosition == null) throw new NoValueException(); return (DockKind)Model.HeaderPosition; }
			set { Model.HeaderPosition = value; }
		}
		
		/// <summary>
		/// <code>True</code> to hide the expand/collapse toggle button when <a href='#/api/Ext.panel.Panel-cfg-collapsible'>collapsible</a> <code>==</code> <code>true</code>, <code>false</code> to display it (defaults to <code>false</code>).
		/// </summary>
		[HtmlAttributeName("hideCollapseTool")]
		public bool HideCollapseTool
		{
			get { if (Model.HideCollapseTool == null) throw new NoValueException(); return (bool)Model.HideCollapseTool; }
			set { Model.HideCollapseTool = value; }
		}
		
		/// <summary>
		/// The path to an image to display in the header next to the title.
		/// </summary>
		public string Icon
		{
			get { return Model.Icon; }
			set { Model.Icon = value; }
		}
		
		/// <summary>
		/// Desired position of the icon. Specify <code>'right'</code> or <code>'left'</code> if the <i>header element's</i> disabled the header is positioned is larger than the rendered icon, leaving headerPosition you intend positioning on that edge.
		/// </summary>
		[HtmlAttributeName("iconAlign")]
		public DockKind IconAlign
		{
			get { if (Model.IconAlign == null) throw new NoValueException(); return (DockKind)Model.IconAlign; }
			set { Model.IconAlign = value; }
		}
		
		/// <summary>
		/// <para>A CSS class that specifies a <code>background-image</code> to be used as the header icon.</p> <p>An example of specifying a <code>iconCls</code> would be: <code><pre>
		/// new Ext.panel.Panel({
		/// 	title: 'Panel with Icon',
		/// 	iconCls: 'my-icon'
		/// });
		/// </pre></code></p>
		/// </summary>
		[HtmlAttributeName("iconCls")]
		public string IconCls
		{
			get { return Model.IconCls; }
			set { Model.IconCls = value; }
		}
		
		/// <summary>
		/// This value may not be set by user code. It may be interrogated to determine whether the object is a Panel.
		/// </summary>
		[HtmlAttributeName("isPanel")]
		public bool IsPanel
		{
			get { if (Model.IsPanel == null) throw new NoValueException(); return (bool)Model.IsPanel; }
			set { Model.IsPanel = value; }
		}
		
		/// <summary>
		/// DEPRECATED - see <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> Convenience function used to configure the same configuration for all items added to the left bar.  See also <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>.
		/// </summary>
		public Union<Toolbar, Component[]> Lbar
		{
			get { return Model.Lbar; }
			set { Model.Lbar = value; }
		}
		
		/// <summary>
		/// <b>This config is only valid when used with a <see cref="//#/api/Ext.panel.Panel-cfg-region">region</see> of a <see cref="//#/api/Ext.layout.container.Border">Border layout</see>.</b> <p><code>true</code> to display the title within a horizontal header inside a Panel which is to be <see cref="//#/api/Ext.panel.Panel-cfg-collapsible">collapsible</see> from west or east region (or otherwise <i>programmatically</i> collapsed, expanded to the west or east; defaults to false (title displayed in a <i>vertical</i> header inside a collapsed panel).</p> <p>Displaying the title in a horizontal header allows icons to be included along with the title.</p>
		/// </summary>
		[HtmlAttributeName("maintainTitlePosition")]
		public bool MaintainTitlePosition
		{
			get { if (Model.MaintainTitlePosition == null) throw new NoValueException(); return (bool)Model.MaintainTitlePosition; }
			set { Model.MaintainTitlePosition = value; }
		}
		
		/// <summary>
		/// True (the default) to let the framework set the height style of the panel. If true, lets the setSize manage the height instead of the framework.  !!Used in setSetLayout() function to prevent ext adding height CSS property to the fieldset element.
		/// </summary>
		[HtmlAttributeName("manageHeight")]
		public bool ManageHeight
		{
			get { if (Model.ManageHeight == null) throw new NoValueException(); return (bool)Model.ManageHeight; }
			set { Model.ManageHeight = value; }
		}
		
		/// <summary>
		/// Minimum width in pixels of all <see cref="//#/api/Ext.panel.Panel-cfg-buttons">buttons</see> in this panel (defaults to 75)
		/// </summary>
		[HtmlAttributeName("minButtonWidth")]
		public double MinButtonWidth
		{
			// Numeric settings follow the same rule as booleans: an unset value throws on read
			// rather than returning zero.
			get { if (Model.MinButtonWidth == null) throw new NoValueException(); return (double)Model.MinButtonWidth; }
			set { Model.MinButtonWidth = value; }
		}
		
		/// <summary>
		/// <col>Overlays the Panel's <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> element(s) onto the <see cref="//#/api/Ext.panel.Panel-cfg-body">body</see> element.</col> This option is intended to provide an elegant UI for Panels which <i>cover</i> the whole of the Viewport, for example, in the <a href="#!/site/kitchensink">KitchenSink</a> demo, all the widgets presented have a header offset upwards by half its height using <code>headerOverlay</code> and <code>margin: '0 0 -25'</code>.
		/// </summary>
		[HtmlAttributeName("overlapHeader")]
		public bool OverlapHeader
		{
			get { if (Model.OverlapHeader == null) throw new NoValueException(); return (bool)Model.OverlapHeader; }
			set { Model.OverlapHeader = value; }
		}
		
		/// <summary>
		/// A Component used to replace this Panel when a collapse is triggered if <see cref="//#/api/Ext.panel.Panel-cfg-collapseMode">collapseMode</see> is set to <em>"placeholder"</em>.  Defaults to a generated <see cref="//#/api/Ext.panel.Panel">Ext.panel.Panel</see> which clones this Panel's configured icon, and header tools.
		/// </summary>
		public Component Placeholder
		{
			get { return Model.Placeholder; }
			set { Model.Placeholder = value; }
		}
		
		/// <summary>
		/// Defines how a Panel is hidden when using <see cref="//#/api/Ext.panel.Panel-cfg-collapseMode">collapseMode</see> <code>'placeholder'</code>. See <see cref="//#/api/Ext.panel.Panel-cfg-hideMode">hideMode</see> for details on the options. Defaults to <code>2</code> which uses <code>{@link Ext.Element#offsets}</code>.
		/// </summary>
		[HtmlAttributeName("placeholderCollapseHideMode")]
		public double PlaceholderCollapseHideMode
		{
			get { if (Model.PlaceholderCollapseHideMode == null) throw new NoValueException(); return (double)Model.PlaceholderCollapseHideMode; }
			set { Model.PlaceholderCollapseHideMode = value; }
		}
		
		/// <summary>
		/// True to prevent the creation of a header element, false to allow it to be created. This option is used for <see cref="//#/api/Ext.panel.Panel">Ext.panel.Panel</see> when it is used as an <see cref="//#/api/Ext.layout.container.Accordion">item in an Accordion layout</see> and adds a title, icon and/or tool to support user interaction.
		/// </summary>
		[HtmlAttributeName("preventHeader")]
		public bool PreventHeader
		{
			get { if (Model.PreventHeader == null) throw new NoValueException(); return (bool)Model.PreventHeader; }
			set { Model.PreventHeader = value; }
		}
		
		/// <summary>
		/// Convenience function used to configure the same configuration for all items added to the right bar.  See also <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see>.
		/// </summary>
		public Union<Toolbar, Component[]> Rbar
		{
			get { return Model.Rbar; }
			set { Model.Rbar = value; }
		}
		
		/// <summary>
		/// <para>Allows a panel which is docked to the top or left edge of a layout to contract in width (for vertical <see cref="//#/api/Ext.panel.Panel-cfg-headerPosition">headerPosition</see>) or width (for horizontal <see cref="//#/api/Ext.panel.Panel-cfg-headerPosition">headerPosition</see>) to just fit around the Panels header. If either of the header poisitions is <code>hidden</code>, a shrink wrap is not applied on that axis.</p> <p>If expressed as a {@link Number}, it is the pixel width/height to enforce.</p>
		/// </summary>
		[HtmlAttributeName("shrinkWrapDock")]
		public Union<bool, double> ShrinkWrapDock
		{
			get { return Model.ShrinkWrapDock; }
			set { Model.ShrinkWrapDock = value; }
		}
		
		/// <summary>
		/// True to enable simple dragging (i.e. show the drag cursor on the header and a move bar while dragging) for this Panel (defaults to 'false').
		/// </summary>
		[HtmlAttributeName("simpleDrag")]
		public bool SimpleDrag
		{
			get { if (Model.SimpleDrag == null) throw new NoValueException(); return (bool)Model.SimpleDrag; }
			set { Model.SimpleDrag = value; }
		}
		
		/// <summary>
		/// DEPRECATED - see <see cref="//#/api/Ext.panel.Panel-cfg-dockedItems">dockedItems</see> Convenience function used to configure the same configuration for all items added to the top bar.  Note that this may be a <see cref="//#/api/Ext.toolbar.Toolbar">Toolbar</see> instance configuration, or array.
		/// </summary>
		public Union<Toolbar, Component[]> Tbar
		{
			get { return Model.Tbar; }
			set { Model.Tbar = value; }
		}
		
		/// <summary>
		/// The title text to display in the Panel header. Will be encoded. To use HTML in the header, use the <see cref="//#/api/Ext.panel.Panel-cfg-header">header</see> configuration instead.
		/// </summary>
		public string Title
		{
			// Title and TitleModel share Model.Title; the string getter reads it as a string and
			// TitleModel reads it as a PanelTitle, so only the form last assigned is meaningful.
			get { return Model.Title.As<string>(); }
			set { Model.Title = value; }
		}
		
		/// <summary>
		/// Built-in support for multi-line header text or other rich header content.
		/// </summary>
		[HtmlAttributeName("titleModel")]
		public PanelTitle TitleModel
		{
			// Assigning a PanelTitle here replaces any plain title string, and a later title
			// attribute or child tag replaces it in turn.
			get { return Model.Title.As<PanelTitle>(); }
			set { Model.Title = value; }
		}
		
		/// <summary>
		/// <div class="mdetail-params"><ul> <li>\`'left'\`</li> <li>\`'center'\`</li> <li>\`'right'\`</li> </ul></div>
		/// </summary>
		[HtmlAttributeName("titleAlign")]
		public TextAlignKind TitleAlign
		{
			get { if (Model.TitleAlign == null) throw new NoValueException(); return (TextAlignKind)Model.TitleAlign; }
			set { Model.TitleAlign = value; }
		}
		
		/// <summary>
		/// True to allow expanding and collapsing the Panel (when <code><a href='#/api/Ext.panel.Panel-cfg-collapsible'>collapsible</a> = true</code>) by clicking anywhere in the header bar, false)to allow it only by clicking to tool button (defaults to false).</p> <p>If this panel is a child item of a border layout also see the <a href='#/api/Ext.layout.container.Border-cfg-split'>Ext.layout.container.Border.split</a> option.</p>
		/// </summary>
		[HtmlAttributeName("titleCollapse")]
		public bool TitleCollapse
		{
			get { if (Model.TitleCollapse == null) throw new NoValueException(); return (bool)Model.TitleCollapse; }
			set { Model.TitleCollapse = value; }
		}
		
		/// <summary>
		/// <para>A zero-based position to insert this Panel's title when the <code><a href='#/api/Ext.panel.Panel-cfg-header'>header</a></code> is needed to display both the title and the collapse tool. Used when the <code><a href='#/api/Ext.panel.Panel-cfg-header'>header</a></code>'s dock position is <code>'left'</code> or <code>'right'</code>. If <code>undefined</code>, it will be the index of the first rotated header item plus one.</p>
		/// </summary>
		[HtmlAttributeName("titlePosition")]
		public double TitlePosition
		{
			get { if (Model.TitlePosition == null) throw new NoValueException(); return (double)Model.TitlePosition; }
			set { Model.TitlePosition = value; }
		}
		
		/// <summary>
		/// <div class="mdetail-params"><ul> <li>\`2\`</li> <li>\`3\`</li> </ul></div>
		/// </summary>
		[HtmlAttributeName("titleRotation")]
		public RotationKind TitleRotation
		{
			get { if (Model.TitleRotation == null) throw new NoValueException(); return (RotationKind)Model.TitleRotation; }
			set { Model.TitleRotation = value; }
		}

		/// <summary>
		/// An array of <see cref="//#/api/Ext.panel.Tool">Ext.panel.Tool</see> configs/instances to be added to the header tool area. The tools are stored as child <i>items</i> of the header container container. They can be accessed using <see cref="//#/api/Ext.panel.Panel-property-tools">tools</see> and <see cref="//#/api/Ext.panel.Panel-cfg-items">items</see> methods.
		/// </summary>
		public ItemCollection<Tool> Tools
		{
			get { return Model.Tools; }
			set { Model.Tools = value; }
		}
	}
}
