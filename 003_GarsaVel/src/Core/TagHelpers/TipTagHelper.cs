/*
 * Registers the <ext-tip> tag by closing the generic TipTagHelper over the Tip model. All
 * attribute and child handling comes from that base.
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
	[HtmlTargetElement("ext-tip")]
	public class TipTagHelper : global::GarsaVel.Core.TagHelpers.TipTagHelper<global::GarsaVel.Tip>
	{
		/// <summary>
		/// Passes the injected context straight to the base.
		/// </summary>
		public TipTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}
}
