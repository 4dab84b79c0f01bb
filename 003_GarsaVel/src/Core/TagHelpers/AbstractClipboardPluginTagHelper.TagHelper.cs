using System;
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
	/// <para>Abstract base class for clipboard plugins</para>
	/// </summary>
	[HtmlTargetElement("ext-abstractClipboardPlugin", ParentTag = "plugin")]
	public class AbstractClipboardPluginTagHelper : AbstractClipboardPluginTagHelper<AbstractClipboardPlugin>
	{
		public AbstractClipboardPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Abstract base class for clipboard plugins</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class AbstractClipboardPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel> where TModel : AbstractClipboardPlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected AbstractClipboardPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// <para>A clipboard to use, either system (if containing an image), or internal, or a strig containing a mime type</para>
		/// </summary>
		public Union<string, string[]> Memory
		{
			// Memory is a union of a single string and a string array, and the property passes it
			// straight to the model.
			get { return Model.Memory; }
			set { Model.Memory = value; }
		}
		
		/// <summary>
		/// <para><see cref="Memory"/> as <see cref="string"/>.</para>
		/// </summary>
		[HtmlAttributeName("memoryAsString")]
		public string MemoryAsString
		{
			// MemoryAsString reads the union as a string; what the As call returns when an array
			// was stored depends on the Union type.
			get { return Model.Memory.As<string>(); }
			// Assigning a string here replaces whatever Memory held before, including an array set
			// through the Memory property.
			set { Model.Memory = value; }
		}

		/// <summary>
		/// <para>The clipboard source: from where will content be saved or inserted into editor</para>
		/// </summary>
		public Union<string, string[]> Source
		{
			// Source has the same string-or-array union as Memory and is passed straight to the
			// model.
			get { return Model.Source; }
			set { Model.Source = value; }
		}
		
		/// <summary>
		/// <para><see cref="Source"/> as <see cref="string"/>.</para>
		/// </summary>
		[HtmlAttributeName("sourceAsString")]
		public string SourceAsString
		{
			// SourceAsString views the same model field as Source, so setting either attribute
			// overwrites the other.
			get { return Model.Source.As<string>(); }
			set { Model.Source = value; }
		}

		/// <summary>
		/// <para>A system clipboard (if exists)</para>
		/// </summary>
		[HtmlAttributeName("systemValue")]
		public string SystemValue
		{
			// SystemValue is a plain string passed straight to the model.
			get { return Model.SystemValue; }
			set { Model.SystemValue = value; }
		}
	}
}
