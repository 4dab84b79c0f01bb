/*
 * Captures a nested <target> element of an <ext-quickTip>. A child whose model is an Element is
 * converted to the string/object/Element union and kept in Value. QuickTipTagHelper.SetChildModel
 * then copies that Value into the tip's Target.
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
	[HtmlTargetElement("target", ParentTag="ext-quickTip")]
	[RestrictChildren(
		"ext-element",
		"ext-fly", 
		"ext-layer"
		)]
	public class QuickTipTargetPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, object, global::GarsaVel.Element>>
	{
		public QuickTipTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
		{}
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			// A null child, or one whose model is not an Element, goes to the base handler. A
			// second Element child overwrites the first in Value.
			if(m is global::GarsaVel.Element)
			{
				Value = (global::GarsaVel.Core.Union<string, object, global::GarsaVel.Element>)(global::GarsaVel.Element)m;
				return;
			}
			
			base.SetChildModel(child);
		}
	}
}
