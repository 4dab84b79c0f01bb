/*
 * Adds spinner trigger attributes to the form trigger tag helper. The up and down handlers each
 * come in two forms, a string cast to JsFunction and a JsFunction model, and both forms write one
 * field.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class SpinnerTriggerTagHelper<TModel> : FormTriggerTagHelper<TModel>
		where TModel : GarsaVel.SpinnerTrigger, new()
	{
		protected SpinnerTriggerTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		[HtmlAttributeName("downHandler")]
		public string DownHandler
		{
		    get { return Model.DownHandler; }
			// downHandler and downHandlerModel share Model.DownHandler, so the one set later
			// replaces the other; the up pair works the same way.
			set { this.Model.DownHandler = (GarsaVel.Core.JsFunction)value;}
		}

		[HtmlAttributeName("downHandlerModel")]
		public GarsaVel.Core.JsFunction DownHandlerModel
		{
		    get { return Model.DownHandler; }
			set { this.Model.DownHandler = value;}
		}

		[HtmlAttributeName("upHandler")]
		public string UpHandler
		{
		    get { return Model.UpHandler; }
			set { this.Model.UpHandler = (GarsaVel.Core.JsFunction)value;}
		}

		[HtmlAttributeName("upHandlerModel")]
		public GarsaVel.Core.JsFunction UpHandlerModel
		{
		    get { return Model.UpHandler; }
			set { this.Model.UpHandler = value;}
		}

		public bool Vertical
		{
		    // Throws NoValueException when vertical was never set.
		    get { bool? value = Model.Vertical; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Vertical = value;}
		}

	}
}
