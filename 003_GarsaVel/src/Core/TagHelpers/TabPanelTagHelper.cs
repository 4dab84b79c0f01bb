using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Extensions;
using GarsaVel.Core.Marshaling;
using GarsaVel.Core.Scripting;
using GarsaVel.Core.Utilities;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Binds ext-tabPanel to a TabPanel model.
	/// </summary>
	[HtmlTargetElement("ext-tabPanel")]
	public class TabPanelTagHelper : TabPanelTagHelper<global::GarsaVel.TabPanel>
	{
		public TabPanelTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}

	/// <summary>
	/// Shared base for tab panel helpers. TModel must be a TabPanel with a parameterless
	/// constructor.
	/// </summary>
	public abstract class TabPanelTagHelper<TModel> 
		: global::GarsaVel.Core.TagHelpers.PanelTagHelper<TModel> 
		where TModel : global::GarsaVel.TabPanel, new()
	{
		protected TabPanelTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}

		public global::GarsaVel.TabPanelListenerCollection Listeners
		{
			get
			{
				return Model.Listeners;
			}
			set
			{
				Model.Listeners = value;
			}
		}

		[HtmlAttributeName("directEvents")]
		public global::GarsaVel.TabPanelDirectEventCollection DirectEvents
		{
			get
			{
				return Model.DirectEvents;
			}
			set
			{
				Model.DirectEvents = value;
			}
		}

		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			// Listener and direct-event collections replace the model's collections outright, so
			// the last one assigned wins.
			if(m is global::GarsaVel.TabPanelListenerCollection)
			{
				Model.Listeners = (global::GarsaVel.TabPanelListenerCollection)m;
				return;
			}
			
			if(m is global::GarsaVel.TabPanelDirectEventCollection)
			{
				Model.DirectEvents = (global::GarsaVel.TabPanelDirectEventCollection)m;
				return;
			}
			
		// These checks test the child helper itself, not its model. That is because the property
		// helpers carry their result in Value, and this must run before base.SetChildModel sees
		// the child.
		if (child is TabPanelActiveTabPropertyTagHelper)
		{
			// A nested activeTab element overwrites any activeTab or activeTabAsString attribute
			// value, and the reverse holds too, since all three write the same model property.
			Model.ActiveTab = ((TabPanelActiveTabPropertyTagHelper)child).Value;
			return;
		}

		// A nested tabBar element overwrites the tabBar attribute in the same way.
		if (child is TabPanelTabBarPropertyTagHelper)
		{
			Model.TabBar = ((TabPanelTabBarPropertyTagHelper)child).Value;
			return;
		}

			
			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>The id, index, or instance of the item to initially activate. Ignored when {@link #activeItem} is set.</para>
		/// </summary>
		[HtmlAttributeName("activeTab")]
		public global::GarsaVel.Core.Union<string, double, global::GarsaVel.Component> ActiveTab
		{
			// This returns the union as it is stored, with no unset check, so unlike the bool
			// properties it does not throw.
			get
			{
				return Model.ActiveTab;
			}
			set
			{
				Model.ActiveTab = value;
			}
		}

		/// <summary>
		/// <para>The id, index, or instance of the item to initially activate. Ignored when {@link #activeItem} is set.</para>
		/// </summary>
		[HtmlAttributeName("activeTabAsString")]
		public string ActiveTabAsString
		{
			// This reads the string branch of the union. What As returns when the active tab was
			// set as a number or a component depends on Union and is not handled here.
			get
			{
				return Model.ActiveTab.As<string>();
			}
			set
			{
				// Assigning a string stores it in the string branch of the union and replaces any
				// index or component set before.
				Model.ActiveTab = value;
			}
		}

		/// <summary>
		/// <para>True to defer the rendering of tabs until requested. This allows the user to avoid rendering tabs that may never be used. Set to false to render all tabs at the same time.</para>
		/// <para>Default value is false.</para>
		/// </summary>
		[HtmlAttributeName("deferredRender")]
		public bool DeferredRender
		{
			get
			{
				// Unset reads throw NoValueException here too, rather than assuming the documented
				// default of false.
				bool? v = Model.DeferredRender;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.DeferredRender = value;
			}
		}

		/// <summary>
		/// <para>The className to be applied to each child item in this container. This is useful when setting a default itemCls for items within a container without having to override the getItems method.</para>
		/// </summary>
		[HtmlAttributeName("itemCls")]
		public string ItemCls
		{
			get
			{
				// Plain reference passthrough: null means unset, and no exception is thrown.
				return Model.ItemCls;
			}
			set
			{
				Model.ItemCls = value;
			}
		}

		/// <summary>
		/// <para>The maximum width a tab may be resized to</para>
		/// </summary>
		[HtmlAttributeName("maxTabWidth")]
		public double MaxTabWidth
		{
			get
			{
				double? v = Model.MaxTabWidth;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.MaxTabWidth = value;
			}
		}

		/// <summary>
		/// <para>The minimum width a tab may be resized to</para>
		/// </summary>
		[HtmlAttributeName("minTabWidth")]
		public double MinTabWidth
		{
			get
			{
				double? v = Model.MinTabWidth;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.MinTabWidth = value;
			}
		}

		/// <summary>
		/// <para>True to not show the full background on the TabBar</para>
		/// <para>Default value is false.</para>
		/// </summary>
		public bool Plain
		{
			get
			{
				bool? v = Model.Plain;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.Plain = value;
			}
		}

		/// <summary>
		/// <para>True to remove the panel's header.</para>
		/// </summary>
		[HtmlAttributeName("removePanelHeader")]
		public bool RemovePanelHeader
		{
			get
			{
				bool? v = Model.RemovePanelHeader;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.RemovePanelHeader = value;
			}
		}

		/// <summary>
		/// <para>Alternative way to add a TabBar.</para>
		/// </summary>
		[HtmlAttributeName("tabBar")]
		public global::GarsaVel.Bar TabBar
		{
			get
			{
				return Model.TabBar;
			}
			set
			{
				Model.TabBar = value;
			}
		}

		/// <summary>
		/// <para>The header position in pixels of the TabBar in the 'top' position, defaults to 0. Using this config visually aligns the tabs with other items in the TabPanel header.</para>
		/// </summary>
		[HtmlAttributeName("tabBarHeaderPosition")]
		public double TabBarHeaderPosition
		{
			get
			{
				// An unset value throws instead of returning 0, even though 0 is the documented
				// default.
				double? v = Model.TabBarHeaderPosition;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.TabBarHeaderPosition = value;
			}
		}

		/// <summary>
		/// <para>The position where the tab strip should be rendered.</para>
		/// <para>Default value is "top".</para>
		/// </summary>
		[HtmlAttributeName("tabPosition")]
		public global::GarsaVel.DockKind TabPosition
		{
			get
			{
				// An unset tab position throws instead of reporting the documented default "top".
				global::GarsaVel.DockKind? v = Model.TabPosition;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.TabPosition = value;
			}
		}

		/// <summary>
		/// <para>The number of degrees to rotate the tabs when using a side tabPosition. Must be 0 or 90.</para>
		/// <para>Default value is 90.</para>
		/// </summary>
		[HtmlAttributeName("tabRotation")]
		public global::GarsaVel.RotationKind TabRotation
		{
			get
			{
				global::GarsaVel.RotationKind? v = Model.TabRotation;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.TabRotation = value;
			}
		}

		/// <summary>
		/// <para>True to stretch the last tab of the TabBar to the maximum width, if needed.</para>
		/// </summary>
		[HtmlAttributeName("tabStretchMax")]
		public bool TabStretchMax
		{
			get
			{
				bool? v = Model.TabStretchMax;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.TabStretchMax = value;
			}
		}
	}
}
