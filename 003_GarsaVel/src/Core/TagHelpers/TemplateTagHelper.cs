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
	/// This only matches ext-template nested directly inside a template element.
	/// </summary>
	[HtmlTargetElement("ext-template", ParentTag="template")]
	public class TemplateTagHelper : TemplateTagHelper<global::GarsaVel.Template>
	{
		public TemplateTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}
	}

	/// <summary>
	/// Base for template helpers. It derives straight from the model helper, so it carries no
	/// component attributes.
	/// </summary>
	public abstract class TemplateTagHelper<TModel> 
		: global::GarsaVel.Core.TagHelpers.ExtModelTagHelper<TModel> 
		where TModel : global::GarsaVel.Template, new()
	{
		protected TemplateTagHelper(IExtCtx extCtx) 
			: base(extCtx)
		{}

		/// <summary>
		/// <para>True to immediately compile the template.</para>
		/// <para>Default value is false.</para>
		/// </summary>
		public bool Compiled
		{
			get
			{
				// Unset reads throw, so callers must set Compiled before they read it, even though
				// the default is false.
				bool? v = Model.Compiled;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.Compiled = value;
			}
		}

		/// <summary>
		/// <para>True to disable format functions in the template. If the template does not contain format functions, setting disableFormats to true will reduce apply time. Defaults to false.<br />
		/// <br />
		/// Using format functions in the template allows for dynamic display formatting. For example:<br />
		/// <br />
		/// new Ext.Template(
		/// '&lt;div&gt;Name: {name:ellipsis(10)}&lt;/div&gt;'
		/// );</para>
		/// </summary>
		[HtmlAttributeName("disableFormats")]
		public bool DisableFormats
		{
			get
			{
				bool? v = Model.DisableFormats;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.DisableFormats = value;
			}
		}

		/// <summary>
		/// <para>Mark the model as a template.</para>
		/// <para>Default value is true.</para>
		/// </summary>
		[HtmlAttributeName("isTemplate")]
		public bool IsTemplate
		{
			get
			{
				// The documented default here is true, but an unset model value still throws on
				// read instead of returning true.
				bool? v = Model.IsTemplate;
				if (!v.HasValue)
				{
					throw new NoValueException();
				}
				return v.GetValueOrDefault();
			}
			set
			{
				Model.IsTemplate = value;
			}
		}
	}
}
