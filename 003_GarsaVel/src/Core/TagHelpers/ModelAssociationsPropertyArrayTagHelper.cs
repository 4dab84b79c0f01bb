/*
 * Collects association schema models from association elements nested in an associations element
 * under ext-model, ext-treeModel, ext-validation or ext-property into an array property. Each
 * child model that is an AssociationDataSchema is passed to Add. Other models, and a null child,
 * go to the base class.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("associations", ParentTag = "ext-model")]
    [HtmlTargetElement("associations", ParentTag = "ext-treeModel")]
    [HtmlTargetElement("associations", ParentTag = "ext-validation")]
    [HtmlTargetElement("associations", ParentTag = "ext-property")]
    [RestrictChildren("ext-associationDataSchema", "ext-oneToOneDataSchema", "ext-manyToOneDataSchema", "ext-manyToManyDataSchema")]
    public class ModelAssociationsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<AssociationDataSchema>
    {
        public ModelAssociationsPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The one-to-one, many-to-one and many-to-many tags are added only if their models
            // pass this AssociationDataSchema test.
            if (child?.Model is AssociationDataSchema childModel)
            {
                Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
