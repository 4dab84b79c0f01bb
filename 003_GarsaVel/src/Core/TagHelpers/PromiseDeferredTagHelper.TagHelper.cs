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
	/// <para>The Promise</para>
	/// <para>A <see cref="ModelPropertyTagHelper{TValue}"/> for <see cref="Promise">Promise</see>.</para>
	/// </summary>
	[HtmlTargetElement("promise", ParentTag = "ext-promiseDeferred")]
	[HtmlTargetElement("promise", ParentTag = "ext-deferred")]
	[RestrictChildren("ext-promise")]
	public class PromiseDeferredPromisePropertyTagHelper : ExtModelPropertyTagHelper<Promise>
	{
		/// <summary>
		/// This tag helper matches a promise tag inside either ext-promiseDeferred or ext-deferred,
		/// and only ext-promise children are allowed.
		/// </summary>
		public PromiseDeferredPromisePropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

		protected override void SetChildModel(IExtModelHelper child)
		{
			// A child whose model is a Promise becomes this property's value; a null child or any
			// other model goes to the base.
			var o = child?.Model as Promise;
			if (o != null)
			{
				Value = o;
				return;
			}
			base.SetChildModel(child);
		}
	}
	/// <summary>
	/// <para>Encapsulation of promise and resolve/reject</para>
	/// </summary>
	[HtmlTargetElement("ext-promiseDeferred")]
	public class PromiseDeferredTagHelper : PromiseDeferredTagHelper<PromiseDeferred>
	{
		public PromiseDeferredTagHelper(IExtCtx extCtx) : base(extCtx) { }
	}

	/// <summary>
	/// <para>Encapsulation of promise and resolve/reject</para>
	/// <para>Implements <see cref='IValidationModel'/>,<see cref='INamedMembersModel'/>,<see cref='IConfiguration'/>,<see cref='IJsonPropertyNamesModel'/>,<see cref='IJsonPersistenceModel'/>,<see cref='IJsonValueModel'/>,<see cref='IToJson'/></para>
	/// </summary>
	/// <seealso cref="ExtModelTagHelper{TModel}"/>
	public abstract class PromiseDeferredTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : PromiseDeferred, new()
	{
		/// <summary>
		/// 
		/// </summary>
		/// <param name="extCtx">The GarsaVel context.</param>
		protected PromiseDeferredTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		/// <summary>
		/// 
		/// </summary>
		/// <remarks>
		/// <para><c>add</c> declaration must be used for adding collection items.</para>
		/// </remarks>
		protected override void SetChildModel(IExtModelHelper child)
		{
			// baseObject is unused; the dispatch is by the child helper's type.
			var baseObject = child?.Model;

			//the object tag must be at first than base
			if (child is PromiseDeferredPromisePropertyTagHelper o0)
			{
				// A nested promise tag replaces any Promise already assigned through the property.
				Model.Promise = o0.Value;
				return;
			}
			
			base.SetChildModel(child);
		}
	
			public Promise Promise {
				get { return Model.Promise; }
				set { Model.Promise = value; }
			}
	}
}
#pragma warning restore 1591
