/*
 * Handles the ext-dateMenu element. The concrete class fixes the model to DateMenu, and the
 * generic base sends every attribute to the shared Model. SetChildModel first matches listener and
 * direct-event collections by their model type. It then matches the picker and pickerCfg wrapper
 * elements by helper type. Both wrappers carry a DatePicker, so only the element name decides
 * whether the value lands in Model.Picker or in Model.PickerCfg. Any other child goes to
 * MenuTagHelper. HideOnClick throws if it is read while unset.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("ext-dateMenu")]
    public partial class DateMenuTagHelper : DateMenuTagHelper<DateMenu>
    {
        ///<inheritdoc/>
        public DateMenuTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
    }

    ///<inheritdoc/>
    public abstract partial class DateMenuTagHelper<TModel> : MenuTagHelper<TModel> where TModel : DateMenu, new()
    {
        ///<inheritdoc/>
        protected DateMenuTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        public DateMenuListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("directEvents")]
        public DateMenuDirectEventCollection DirectEvents { get => Model
        .DirectEvents; set => Model.DirectEvents = value; }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // A null child results in a null model. That fails every model test here, and the
            // later helper-type tests also fail for null.
            IExtModel model = child?.Model;

            if (model is DateMenuListenerCollection listenerCollection)
            {
                Model.Listeners = listenerCollection;
                return;
            }

            if (model is DateMenuDirectEventCollection directEventCollection)
            {
                Model.DirectEvents = directEventCollection;
                return;
            }
            // A nested picker element writes Model.Picker. This is a plain assignment, so it
            // replaces any value set through the Picker property.
            if (child is DateMenuPickerPropertyTagHelper picker)
            {
                Model.Picker = picker.Value;
                return;
            }
            // The pickerCfg wrapper also holds a DatePicker, but the helper type routes it to
            // Model.PickerCfg.
            if (child is DateMenuPickerCfgPropertyTagHelper pickerCfg)
            {
                Model.PickerCfg = pickerCfg.Value;
                return;
            }
            base.SetChildModel(child);
        }
        ///<inheritdoc/>
        [HtmlAttributeName("hideOnClick")]
        public bool HideOnClick {
            // The model stores a nullable flag, and reading it while unset throws
            // NoValueException.
            get => Model.HideOnClick?? throw new Exceptions.NoValueException();
            set => Model.HideOnClick = value;
        }
        ///<inheritdoc/>
        public DatePicker Picker { get => Model.Picker; set => Model.Picker = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("pickerCfg")]
        public DatePicker PickerCfg { get => Model.PickerCfg; set => Model.PickerCfg = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("pickerId")]
        public string PickerId { get => Model.PickerId; set => Model.PickerId = value; }

    }
}
