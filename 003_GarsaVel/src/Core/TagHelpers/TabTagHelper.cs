using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Extensions;
using GarsaVel.Core.Marshaling;
using GarsaVel.Core.Scripting;
using GarsaVel.Core.Tree;
using GarsaVel.Core.Utilities;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Binds ext-tab to a Tab model.
	/// </summary>
	[HtmlTargetElement("ext-tab")]
	public class TabTagHelper : TabTagHelper<global::GarsaVel.Tab>
	{
		public TabTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}

	/// <summary>
	/// Tabs build on button helpers, so the button attributes apply as well. TModel must be a Tab
	/// with a parameterless constructor.
	/// </summary>
	public abstract class TabTagHelper<TModel> 
		: global::GarsaVel.Core.TagHelpers.ButtonTagHelper<TModel> 
		where TModel : global::GarsaVel.Tab, new()
	{
		protected TabTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}

		public global::GarsaVel.TabListenerCollection Listeners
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
		public global::GarsaVel.TabDirectEventCollection DirectEvents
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

			// Nested collections replace the model's collections. A child that is not a collection
			// goes to the button base handler.
			if(m is global::GarsaVel.TabListenerCollection)
			{
				Model.Listeners = (global::GarsaVel.TabListenerCollection)m;
				return;
			}
			
			if(m is global::GarsaVel.TabDirectEventCollection)
			{
				Model.DirectEvents = (global::GarsaVel.TabDirectEventCollection)m;
				return;
			}
			
			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>True if this tab is the active one.</para>
		/// <para>Default value is false.</para>
		/// </summary>
		public bool Active
		{
			// Reading Active when it was never set throws rather than reporting the documented
			// default of false.
			get
			{
				bool? v = Model.Active;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.Active = value;
			}
		}

		/// <summary>
		/// <para>True to enable closing in the tabPanel</para>
		/// <para>Default value is false.</para>
		/// </summary>
		public bool Closable
		{
			get
			{
				bool? v = Model.Closable;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.Closable = value;
			}
		}

		/// <summary>
		/// <para>Tooltip for close button</para>
		/// </summary>
		[HtmlAttributeName("closeText")]
		public string CloseText
		{
			get
			{
				// No unset check: a null string means no close tooltip was configured.
				return Model.CloseText;
			}
			set
			{
				Model.CloseText = value;
			}
		}

		/// <summary>
		/// <para>Lets know that this is a tab</para>
		/// </summary>
		[HtmlAttributeName("isTab")]
		public bool IsTab
		{
			get
			{
				bool? v = Model.IsTab;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.IsTab = value;
			}
		}

		/// <summary>
		/// <para>The number of degrees this tabPanel is rotated.</para>
		/// <para>Default value is 0.</para>
		/// </summary>
		public global::GarsaVel.RotationKind Rotation
		{
			get
			{
				// Rotation throws when unset instead of returning its documented default of 0.
				global::GarsaVel.RotationKind? v = Model.Rotation;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.Rotation = value;
			}
		}

		/// <summary>
		/// <para>The position where tab tabs should be docked.</para>
		/// <para>Default value is "top".</para>
		/// </summary>
		[HtmlAttributeName("tabPosition")]
		public global::GarsaVel.DockKind TabPosition
		{
			get
			{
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

	}
}
