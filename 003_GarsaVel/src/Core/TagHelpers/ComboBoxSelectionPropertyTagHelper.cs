/*
 * Binds a selection element nested in a comboBox, tagField or timeField tag to a Model value.
 * Children are limited to model, treeModel, validation and property tags. SetChildModel keeps a
 * child's model as Value when it is a Model and passes every other child to the base handling.
 */
using System.Text.Encodings.Web;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.TagHelpers.Extensions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// <p>Returns the model instance at the currently selected item.</p>
    /// </summary>
    [HtmlTargetElement("selection", ParentTag = "ext-comboBox")]
    [HtmlTargetElement("selection", ParentTag = "ext-tagField")]
    [HtmlTargetElement("selection", ParentTag = "ext-timeField")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class ComboBoxSelectionPropertyTagHelper : ExtModelPropertyTagHelper<Model>
    {
        public ComboBoxSelectionPropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            IExtModel model = child?.Model;
            // Any allowed child whose model is not a Model, including a null one, skips this
            // branch and falls through to the base call.
            if (model is Model modeltype)
            {
                Value = modeltype;
                // Returning after the assignment keeps a matched child from also reaching the base
                // call, and a second matching child replaces the first.
                return;
            }

            base.SetChildModel(child);
        }
    }
}
