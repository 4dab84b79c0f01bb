using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Benchmarking;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Json;
using GarsaVel.Core.Json.Converters;
using GarsaVel.Core.Json.Converters.Option;
using GarsaVel.Core.Json.Converters.Sparse;
using GarsaVel.Core.Json.Model;
using GarsaVel.Core.Json.NullValueHandling;
using GarsaVel.Core.Resources;
using GarsaVel.Core.Utilities;
using GarsaVel.Utilities;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// <para>A Gadget which displays a percentage and a text.</para>
	/// </summary>
	[HtmlTargetElement("ext-progress")]
	public class ProgressTagHelper : ProgressTagHelper<Progress>
	{
		public ProgressTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>A Gadget which displays a percentage and a text.</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class ProgressTagHelper<TModel> : GadgetTagHelper<TModel> where TModel : Progress, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected ProgressTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			// baseObject is unused here; only the child helper's type is tested.
			var baseObject = child?.Model;

			//properties/collections with exceptions
		  if (child is ProgressTextTplPropertyTagHelper o0)
			{
				Model.TextTpl = o0.Value;
				return;
			}

			base.SetChildModel(child);
		}
	
		/// <summary>
		/// <para>Whether to animate the transition when the value is set using the updateProgress method.</para>
		/// </summary>
		public bool Animate
		{
			get
			{
				// Reading Animate before it is set throws NoValueException instead of returning
				// false.
				if (!Model.Animate.HasValue) { throw new NoValueException(); }
				return Model.Animate.Value;
			}
			set { Model.Animate = value; }
		}

		public string Text
		{
			get { return Model.Text; }
			set { Model.Text = value; }
		}

		[HtmlAttributeName("textTpl")]
		public string TextTpl
		{
			// The string view of TextTpl shares its field with TextTplModel.
			get { return Model.TextTpl.As<string>(); }
			set { Model.TextTpl = value; }
		}
		
		/// <summary>
		/// <para><see cref="TextTpl"/> as <see cref="XTemplate"/>.</para>
		/// </summary>
		[HtmlAttributeName("textTplModel")]
		public XTemplate TextTplModel
		{
			get { return Model.TextTpl.As<XTemplate>(); }
			set { Model.TextTpl = value; }
		}
	
		/// <summary>
		/// <para>A value between 0 and 1 (e.g., .5), representing the progress percentage. A <c>-1</c> value results in an indeterminate state</para>
		/// </summary>
		public double Value
		{
			get
			{
				// Same rule as the progress bar: unset throws, -1 is indeterminate and 0.5 means
				// half done, with no range check here.
				if (!Model.Value.HasValue) { throw new NoValueException(); }
				return Model.Value.Value;
			}
			set { Model.Value = value; }
		}
	}
}
