using System.Linq;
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
	/// <para>Displays a progress bar which can be updated manually from a call to <see cref="GarsaVel.Panel.Load(object)"/></para>
	/// </summary>
	[HtmlTargetElement("ext-progressBar")]
	public class ProgressBarTagHelper : ProgressBarTagHelper<ProgressBar>
	{
		public ProgressBarTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Displays a progress bar which can be updated manually from a call to <see cref="GarsaVel.Panel.Load(object)"/></para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class ProgressBarTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : ProgressBar, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected ProgressBarTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// <para>ProgressBar's client-side events definition</para>
		/// </summary>
		public ProgressBarListenerCollection Listeners
		{
			// Listeners can come either from this attribute or from a nested collection tag;
			// whichever is applied last replaces the other.
			get { return Model.Listeners; }
			set { Model.Listeners = value; }
		}

		/// <summary>
		/// <para>ProgressBar's server-side events definition</para>
		/// </summary>
		[HtmlAttributeName("directEvents")]
		public ProgressBarDirectEventCollection DirectEvents
		{
			get { return Model.DirectEvents; }
			set { Model.DirectEvents = value; }
		}
		
		protected override void SetChildModel(IExtModelHelper child)
		{
			// Model collections are matched on the child's model, while the property helpers below
			// are matched on the child helper itself.
			var baseObject = child?.Model;

			//objects w/o exceptions
			if (baseObject is ProgressBarListenerCollection o0)
			{
				Model.Listeners = o0;
				return;
			}

			// A direct event collection child replaces DirectEvents in the same way.
			if (baseObject is ProgressBarDirectEventCollection o1)
			{
				Model.DirectEvents = o1;
				return;
			}
		
			//properties/collections with exceptions
		  if (child is ProgressBarAnimatePropertyTagHelper o2)
			{
				Model.Animate = o2.Value;
				return;
			}
		  if (child is ProgressBarTextElPropertyTagHelper o3)
			{
				Model.TextEl = o3.Value;
				return;
			}
		  if (child is ProgressBarTextTplPropertyTagHelper o4)
			{
				Model.TextTpl = o4.Value;
				return;
			}

			// Any child not matched above falls through to the component base class.
			base.SetChildModel(child);
		}
		
		/// <summary>
		/// <para><c>false</c> by default to animate instantly.</para>
		/// </summary>
		public Union<bool, Anim> Animate
		{
			// Animate is a union of a bool and an Anim configuration.
			get { return Model.Animate; }
			set { Model.Animate = value; }
		}

		/// <summary>
		/// <para>Defines the message to be displayed</para>
		/// </summary>
		public string Text
		{
			get { return Model.Text; }
			set { Model.Text = value; }
		}

		/// <summary>
		/// <para>Defines the message to be displayed, or the element to update</para>
		/// </summary>
		[HtmlAttributeName("textEl")]
		public Union<string, object, Element> TextEl
		{
			get { return Model.TextEl; }
			set { Model.TextEl = value; }
		}
		
		/// <summary>
		/// <para><see cref="TextEl"/> as <see cref="string"/>.</para>
		/// </summary>
		[HtmlAttributeName("textElAsString")]
		public string TextElAsString
		{
			// TextEl has three forms; this view reads it only as a string, and setting it replaces
			// any object or Element stored before.
			get { return Model.TextEl.As<string>(); }
			set { Model.TextEl = value; }
		}

		/// <summary>
		/// <para>Defines the template to parse the text</para>
		/// </summary>
		[HtmlAttributeName("textTpl")]
		public string TextTpl
		{
			// TextTpl and TextTplModel share one field, so setting either one replaces the other.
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
				// A progress bar Value that was never set throws on read; per the summary, -1
				// means indeterminate and 0 to 1 is the fraction, for example 0.5 for half.
				if (!Model.Value.HasValue) { throw new NoValueException(); }
				return Model.Value.Value;
			}
			// Nothing here checks the range, so values outside 0 to 1 other than -1 reach the
			// model unchanged.
			set { Model.Value = value; }
		}
	}
}
