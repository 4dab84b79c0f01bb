/*
 * Adds label attributes to the component tag helper. forId, html and text are plain string
 * pass-throughs to the Model, so unlike nullable settings their getters never throw.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class LabelTagHelper<TModel> : ComponentTagHelper<TModel>
		where TModel : GarsaVel.Label, new()
	{

		protected LabelTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		[HtmlAttributeName("forId")]
		public string ForId
		{
		    get { return Model.ForId; }
			set { this.Model.ForId = value;}
		}

		public string Html
		{
		    get { return Model.Html; }
			set { this.Model.Html = value;}
		}

		public string Text
		{
		    get { return Model.Text; }
			set { this.Model.Text = value;}
		}

	}
}
