using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// <para>This class encapsulates a collection of DOM elements, providing methods to filter members, or to perform collective actions upon the whole set.</para>
	/// </summary>
	[HtmlTargetElement("ext-compositeElement")]
	public class CompositeElementTagHelper : CompositeElementTagHelper<CompositeElement>
	{
		/// <summary>
		/// <para>This class encapsulates a collection of DOM elements, providing methods to filter members, or to perform collective actions upon the whole set.</para>
		/// </summary>
		public CompositeElementTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}

	/// <summary>
	/// <para>This class encapsulates a collection of DOM elements, providing methods to filter members, or to perform collective actions upon the whole set.</para>
	/// </summary>
	public abstract class CompositeElementTagHelper<TModel> : CompositeElementLiteTagHelper<TModel> where TModel : CompositeElement, new()
	{
		/// <summary>
		/// <para>This class encapsulates a collection of DOM elements, providing methods to filter members, or to perform collective actions upon the whole set.</para>
		/// </summary>
		protected CompositeElementTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}
	}
}
