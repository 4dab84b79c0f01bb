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

#pragma warning disable 1591
namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// <para>Encapsulation of JQuery Ajax</para>
	/// </summary>
	[HtmlTargetElement("ext-promise", ParentTag = "promise")]
	public class PromiseTagHelper : PromiseTagHelper<Promise>
	{
		/// <summary>
		/// PromiseTagHelper only matches ext-promise inside a promise parent tag, so it reaches a
		/// deferred only through PromiseDeferredPromisePropertyTagHelper.
		/// </summary>
		public PromiseTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Encapsulation of JQuery Ajax</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	/// <seealso cref="ExtModelTagHelper{TModel}"/>
	/// <seealso cref="PromiseDeferredConfig"/>
	public abstract class PromiseTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Promise, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected PromiseTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}
}
#pragma warning restore 1591
