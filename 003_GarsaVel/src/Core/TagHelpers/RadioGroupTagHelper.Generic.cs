/*
 * Extends the checkbox group tag helper for radio groups. The radio list can come from an Items
 * attribute or from a nested items element. For the nested element, SetChildModel copies the
 * element's collected radios into the model. The other settings pass straight through to the
 * Model.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class RadioGroupTagHelper<TModel> : CheckboxGroupTagHelper<TModel>
		where TModel : GarsaVel.RadioGroup, new()
	{

		protected RadioGroupTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		protected override void SetChildModel(IExtModelHelper child)
		{
			IExtModel childModel = child?.Model;
			// The test is on the child helper itself, not its model, because the collected Values
			// of the items element are what is needed; a null child fails the test and reaches the
			// base.
			if (child is RadioGroupItemsPropertyArrayTagHelper sub)
			{
				this.Model.Items = sub.Values;
				return;
			}
			base.SetChildModel(child);
		}
		[HtmlAttributeName("isRadioGroup")]
		public bool IsRadioGroup
		{
		    get { bool? value = Model.IsRadioGroup; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.IsRadioGroup = value;}
		}

		public GarsaVel.ItemCollection<GarsaVel.Radio> Items
		{
		    get { return Model.Items; }
			set { this.Model.Items = value;}
		}

		public bool Local
		{
		    get { bool? value = Model.Local; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Local = value;}
		}

		[HtmlAttributeName("simpleValue")]
		public bool SimpleValue
		{
		    get { bool? value = Model.SimpleValue; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.SimpleValue = value;}
		}

	}
}
