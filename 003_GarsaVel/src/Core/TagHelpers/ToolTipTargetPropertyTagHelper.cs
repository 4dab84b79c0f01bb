/*
 * Captures a nested <target> element of an <ext-toolTip>. An ext-element, ext-fly or ext-layer
 * child whose model is an Element is converted to the object/Element/string union and kept in
 * Value.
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
	[HtmlTargetElement("target", ParentTag="ext-toolTip")]
	[RestrictChildren(
		"ext-element",
		"ext-fly", 
		"ext-layer"
		)]
	public class ToolTipTargetPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<object, global::GarsaVel.Element, string>>
	{
		public ToolTipTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
		{}
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			// Null or non-Element child models fall through to the base handler. A later Element
			// child replaces an earlier one.
			if(m is global::GarsaVel.Element)
			{
				Value = (global::GarsaVel.Core.Union<object, global::GarsaVel.Element, string>)(global::GarsaVel.Element)m;
				return;
			}
			
			base.SetChildModel(child);
		}
	}
}
