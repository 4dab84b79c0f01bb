/*
 * Handles a picker element nested directly in ext-colorMenu, whose only allowed child is
 * ext-colorPicker. The child's ColorPicker model is stored in Value, and ColorMenuTagHelper later
 * copies it into its Model.Picker.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("picker",  ParentTag = "ext-colorMenu" )]
    [RestrictChildren("ext-colorPicker")]
    public partial class ColorMenuPickerPropertyTagHelper : ExtModelPropertyTagHelper<ColorPicker>
    {
        ///<inheritdoc/>
        public ColorMenuPickerPropertyTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
        ///<inheritdoc/>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel model = child?.Model;

            // The pattern test also filters out a null child model, so only a real ColorPicker is
            // stored.
            if (model is ColorPicker impl0)
            {
                Value = impl0;
                return;
            }
            // Children that are not ColorPickers go to the generic property helper logic.
            base.SetChildModel(child);
        }

    }
}
