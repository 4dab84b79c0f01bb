/*
 * Adds the triggerCls attribute to the text field tag helper, a string read and written straight
 * through on the Model.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class TriggerFieldTagHelper<TModel> : TextFieldTagHelper<TModel>
		where TModel : GarsaVel.TriggerField, new()
	{
		protected TriggerFieldTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		[HtmlAttributeName("triggerCls")]
		public string TriggerCls
		{
		    get { return Model.TriggerCls; }
			set { this.Model.TriggerCls = value;}
		}

	}
}
