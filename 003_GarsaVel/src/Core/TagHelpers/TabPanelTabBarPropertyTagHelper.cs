/*
 * Captures a nested <tabBar> element of an <ext-tabPanel>. The only child allowed is ext-bar,
 * whose Bar model is stored in Value; TabPanelTagHelper.SetChildModel copies it into Model.TabBar.
 */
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
	[HtmlTargetElement("tabBar", ParentTag="ext-tabPanel")]
	[RestrictChildren("ext-bar")]
	public class TabPanelTabBarPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Bar>
	{
		public TabPanelTabBarPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
		{}
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			// Null or other child models go to the base handler. A second bar overwrites the
			// first.
			if(m is global::GarsaVel.Bar)
			{
				Value = (global::GarsaVel.Bar)m;
				return;
			}
			
			base.SetChildModel(child);
		}
	}
}
