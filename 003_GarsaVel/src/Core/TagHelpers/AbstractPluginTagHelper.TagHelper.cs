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
	/// <para>Parent abstract class for all plugins</para>
	/// </summary>
	[HtmlTargetElement("ext-abstractPlugin", ParentTag = "plugin")]
	public class AbstractPluginTagHelper : AbstractPluginTagHelper<AbstractPlugin>
	{
		public AbstractPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Parent abstract class for all plugins</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	public abstract class AbstractPluginTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AbstractPlugin, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected AbstractPluginTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// <para>The Plugin's id</para>
		/// </summary>
		public string Id
		{
			// Id is a separate model field from PluginId; the two are set independently.
			get { return Model.Id; }
			set { Model.Id = value; }
		}

		/// <summary>
		/// <para>Always true - useful for checking whether this component is a plugin.</para>
		/// </summary>
		[HtmlAttributeName("isPlugin")]
		public bool IsPlugin
		{
			get
			{
				// IsPlugin has no default on this side, so reading it before it is set throws
				// NoValueException.
				if (!Model.IsPlugin.HasValue) { throw new NoValueException(); }
				return Model.IsPlugin.Value;
			}
			// A set value is stored as given, so markup can set it to false even though the
			// summary describes it as always true.
			set { Model.IsPlugin = value; }
		}

		/// <summary>
		/// <para>An id used for replacing a plugin at a particular index position when destroying and replacing plugins in a component’s plugins collection.</para>
		/// </summary>
		[HtmlAttributeName("pluginId")]
		public string PluginId
		{
			// PluginId is passed through as given, with no check that it is unique.
			get { return Model.PluginId; }
			set { Model.PluginId = value; }
		}

		/// <summary>
		/// <para>An events to defer state restore: This plugin's component will not participate in state restore until all its stateful siblings have had their state restored first.<br><b>Remarks:</b><br>The list may either contain strings.<br>When using the array form, the list may contain objects also.<br></para>
		/// </summary>
		[HtmlAttributeName("stateEvents")]
		public Union<string, object> StateEvents
		{
			// StateEvents and StateEventsAsString both write the same model field, so the
			// attribute written last wins.
			get { return Model.StateEvents; }
			set { Model.StateEvents = value; }
		}
		
		/// <summary>
		/// <para><see cref="StateEvents"/> as <see cref="string"/>.</para>
		/// </summary>
		[HtmlAttributeName("stateEventsAsString")]
		public string StateEventsAsString
		{
			// The string view of StateEvents goes through As, so what it returns when an object
			// was stored depends on the Union type.
			get { return Model.StateEvents.As<string>(); }
			set { Model.StateEvents = value; }
		}
	}
}
