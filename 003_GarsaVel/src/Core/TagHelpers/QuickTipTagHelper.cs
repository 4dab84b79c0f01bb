using System;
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
	/// Binds ext-quickTip to a QuickTip model.
	/// </summary>
	[HtmlTargetElement("ext-quickTip")]
	public class QuickTipTagHelper : QuickTipTagHelper<global::GarsaVel.QuickTip>
	{
		public QuickTipTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}

	/// <summary>
	/// Builds on the tool-tip helper. TModel must be a QuickTip with a parameterless constructor.
	/// </summary>
	public abstract class QuickTipTagHelper<TModel> 
		: global::GarsaVel.Core.TagHelpers.ToolTipTagHelper<TModel> 
		where TModel : global::GarsaVel.QuickTip, new()
	{
		protected QuickTipTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}

		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			
		// The check tests the child helper and not its model, and it comes before
		// base.SetChildModel so that the base tool-tip handler never sees this target.
		if (child is QuickTipTargetPropertyTagHelper)
		{
			// A nested target element overwrites any target or targetAsString attribute, since
			// they all write Model.Target.
			Model.Target = ((QuickTipTargetPropertyTagHelper)child).Value;
			return;
		}

			
			base.SetChildModel(child);
		}

		/// <summary>
		/// <para>False to disable the use of the existing HTML title attribute on a target for building a tooltip if the tooltip itself is empty.</para>
		/// <para>Default value is false.</para>
		/// </summary>
		[HtmlAttributeName("interceptTitles")]
		public bool InterceptTitles
		{
			get
			{
				bool? v = Model.InterceptTitles;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.InterceptTitles = value;
			}
		}

		/// <summary>
		/// <para>The target HTMLElement, Ext.Element or id to monitor for mouseover events to trigger showing this ToolTip.</para>
		/// </summary>
		public global::GarsaVel.Core.Union<string, object, global::GarsaVel.Element> Target
		{
			get
			{
				return Model.Target;
			}
			set
			{
				Model.Target = value;
			}
		}

		/// <summary>
		/// <para>The target HTMLElement, Ext.Element or id to monitor for mouseover events to trigger showing this ToolTip.</para>
		/// </summary>
		[HtmlAttributeName("targetAsString")]
		public string TargetAsString
		{
			get
			{
				return Model.Target.As<string>();
			}
			set
			{
				Model.Target = value;
			}
		}

		/// <summary>
		/// <para>The text to display in the tool tip (this may be a custom Template).</para>
		/// </summary>
		public string Text
		{
			get
			{
				// Text and TextModel share Model.Text. Whichever is set last replaces the other,
				// and each getter reads only its own branch.
				return Model.Text.As<string>();
			}
			set
			{
				Model.Text = value;
			}
		}

		/// <summary>
		/// <para>The text to display in the tool tip (this may be a custom DomHelperModel).</para>
		/// </summary>
		[HtmlAttributeName("textModel")]
		public global::GarsaVel.DomHelperModel TextModel
		{
			get
			{
				return Model.Text.As<global::GarsaVel.DomHelperModel>();
			}
			set
			{
				Model.Text = value;
			}
		}

		/// <summary>
		/// <para>The content to display in the tool tip.</para>
		/// </summary>
		[Obsolete("Not supported in this class.", true)]
		public global::GarsaVel.Core.Union<string, global::GarsaVel.DomHelperModel> Html
		{
			// This is marked obsolete with error=true, so any code that uses Html fails to
			// compile. It is not tied to the model.
			get;
			set;
		}
	}
}
