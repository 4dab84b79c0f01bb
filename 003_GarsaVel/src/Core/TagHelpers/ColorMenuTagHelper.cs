/*
 * Handles the ext-colorMenu element. The concrete class fixes the model to ColorMenu, while the
 * generic base sends every attribute to the shared Model. SetChildModel checks each nested child
 * in a fixed order. First it looks for a listener collection, then for a direct-event collection,
 * and both are matched by the child's model type. Next it looks for the picker wrapper element,
 * matched by the helper type, and copies the ColorPicker that wrapper captured. Any child not
 * matched goes to MenuTagHelper. HideOnClick throws if it is read before a value has been set.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("ext-colorMenu")]
    public partial class ColorMenuTagHelper : ColorMenuTagHelper<ColorMenu>
    {
        ///<inheritdoc/>
        public ColorMenuTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
    }

    ///<inheritdoc/>
    public abstract partial class ColorMenuTagHelper<TModel> : MenuTagHelper<TModel> where TModel : ColorMenu, new()
    {
        ///<inheritdoc/>
        protected ColorMenuTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        public ColorMenuListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("directEvents")]
        public ColorMenuDirectEventCollection DirectEvents { get => Model
        .DirectEvents; set => Model.DirectEvents = value; }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // The null-conditional keeps a null child from throwing here. A null model then fails
            // both model-type tests.
            IExtModel model = child?.Model;

            if (model is ColorMenuListenerCollection listenerCollection)
            {
                Model.Listeners = listenerCollection;
                return;
            }

            if (model is ColorMenuDirectEventCollection directEventCollection)
            {
                Model.DirectEvents = directEventCollection;
                return;
            }
            // This is matched by the helper type, not the model type, because the wrapper gets its
            // ColorPicker from its own ext-colorPicker child and holds it in Value.
            if (child is ColorMenuPickerPropertyTagHelper picker)
            {
                Model.Picker = picker.Value;
                return;
            }
            // Unmatched children, such as ordinary menu items, fall through to the MenuTagHelper
            // handling.
            base.SetChildModel(child);
        }
        ///<inheritdoc/>
        [HtmlAttributeName("hideOnClick")]
        public bool HideOnClick {
            // An unset nullable flag on the model causes NoValueException, not a default of false.
            get => Model.HideOnClick?? throw new Exceptions.NoValueException();
            set => Model.HideOnClick = value;
        }
        ///<inheritdoc/>
        public ColorPicker Picker { get => Model.Picker; set => Model.Picker = value; }
        ///<inheritdoc/>
        [HtmlAttributeName("pickerId")]
        public string PickerId { get => Model.PickerId; set => Model.PickerId = value; }

    }
}
