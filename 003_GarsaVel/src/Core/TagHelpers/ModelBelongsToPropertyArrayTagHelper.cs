/*
 * Collects BelongsToDataSchema models from ext-belongsToDataSchema elements inside a belongsToes
 * element under the model, tree model, validation or property tags into an array property.
 * SetChildModel passes each matching child model to Add, one call per element. Any other or null
 * child goes to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("belongsToes", ParentTag = "ext-model")]
    [HtmlTargetElement("belongsToes", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("belongsToes", ParentTag = "ext-validation")]
    [HtmlTargetElement("belongsToes", ParentTag = "ext-property")]
    [RestrictChildren("ext-belongsToDataSchema")]
    public class ModelBelongsToPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<BelongsToDataSchema>
    {
        public ModelBelongsToPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is BelongsToDataSchema childModel)
            {
                Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
