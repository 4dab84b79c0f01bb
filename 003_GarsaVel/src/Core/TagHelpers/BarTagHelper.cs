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
	/// Binds the ext-bar element to a plain Bar model; all attribute handling lives in the generic
	/// base below.
	/// </summary>
	[HtmlTargetElement("ext-bar")]
	public class BarTagHelper : BarTagHelper<global::GarsaVel.Bar>
	{
		public BarTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}

	/// <summary>
	/// Generic base so that derived bar types can reuse these attributes. TModel needs a public
	/// parameterless constructor because the base helper creates the model itself.
	/// </summary>
	public abstract class BarTagHelper<TModel> 
		: global::GarsaVel.Core.TagHelpers.PanelBarTagHelper<TModel> 
		where TModel : global::GarsaVel.Bar, new()
	{
		protected BarTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}

		public global::GarsaVel.BarListenerCollection Listeners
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
		public global::GarsaVel.BarDirectEventCollection DirectEvents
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
			// A null child gives a null m. It then fails both type checks and goes to the base
			// handler.
			var m = child?.Model;

			// A nested listeners element replaces the whole collection rather than merging into
			// it, so a later one overrides an earlier one or the attribute value.
			if(m is global::GarsaVel.BarListenerCollection)
			{
				Model.Listeners = (global::GarsaVel.BarListenerCollection)m;
				return;
			}
			
			// Direct events follow the same rule: the last assignment wins, whether it comes from
			// the attribute or from a child element.
			if(m is global::GarsaVel.BarDirectEventCollection)
			{
				Model.DirectEvents = (global::GarsaVel.BarDirectEventCollection)m;
				return;
			}
			
			// Any child that is neither collection is left to the base class, which handles the
			// children shared by all panel bars.
			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>True (the default) to automatically activate the child item when tab focus is received.</para>
		/// </summary>
		[HtmlAttributeName("activateOnFocus")]
		public bool ActivateOnFocus
		{
			// The model stores null when the attribute was never set. Reading then throws
			// NoValueException instead of returning false, so an unset value is never taken for an
			// explicit false.
			get
			{
				bool? v = Model.ActivateOnFocus;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				// This is reached only when HasValue is true, so GetValueOrDefault returns the
				// stored value and never the default.
				return v.GetValueOrDefault();
			}
			set
			{
				Model.ActivateOnFocus = value;
			}
		}

		/// <summary>
		/// <para>True to ensure that the active tab is visible whenever the active tab is changed. The index tab is automatically scrolled into view when it is changed programatically.</para>
		/// <para>Default value is false.</para>
		/// </summary>
		[HtmlAttributeName("ensureActiveVisibleOnChange")]
		public bool EnsureActiveVisibleOnChange
		{
			get
			{
				bool? v = Model.EnsureActiveVisibleOnChange;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.EnsureActiveVisibleOnChange = value;
			}
		}

		/// <summary>
		/// <para>True to use configuration options appropriate for tabs.</para>
		/// </summary>
		[HtmlAttributeName("isTabBar")]
		public bool IsTabBar
		{
			get
			{
				bool? v = Model.IsTabBar;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.IsTabBar = value;
			}
		}

		/// <summary>
		/// <para>The maximum width of a tab for this TabBar (defaults to null)</para>
		/// </summary>
		[HtmlAttributeName("maxTabWidth")]
		public double MaxTabWidth
		{
			// An unset width throws on read rather than returning 0, which would otherwise look
			// like a zero-pixel maximum.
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
		/// <para>The minimum width of a tab for this TabBar (defaults to null)</para>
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
		/// <para>The number of degrees to rotate the tabs when using a side tabPosition. Must be 0 or 90.</para>
		/// <para>Default value is 90.</para>
		/// </summary>
		[HtmlAttributeName("tabRotation")]
		public global::GarsaVel.RotationKind TabRotation
		{
			// TabRotation follows the same unset rule. Reading throws rather than returning the
			// enum's zero value.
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
