/*
 * Collects validator models from validator elements nested in a validators element under any of
 * the data field tags into an array property. RestrictChildren limits nesting to the named
 * validator tags. SetChildModel passes each child whose model is a DataValidator to Add, one call
 * per element.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("validators", ParentTag = "ext-dataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-arrayDataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-booleanDataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-dateDataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-integerDataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-numberDataField")]
    [HtmlTargetElement("validators", ParentTag = "ext-stringDataField")]
    [RestrictChildren("ext-dataValidator", "ext-abstractDateDataValidator", "ext-boundDataValidator", "ext-formatDataValidator", "ext-cIDRv4DataValidator", "ext-cIDRv6DataValidator", "ext-numberDataValidator", "ext-currencyDataValidator", "ext-currencyUSDataValidator", "ext-dateDataValidator", "ext-dateTimeDataValidator", "ext-emailDataValidator", "ext-listDataValidator", "ext-exclusionDataValidator", "ext-iPAddressDataValidator", "ext-inclusionDataValidator", "ext-lengthDataValidator", "ext-presenceDataValidator", "ext-notNullDataValidator", "ext-phoneDataValidator", "ext-rangeDataValidator", "ext-timeDataValidator", "ext-urlDataValidator")]
    public class DataFieldValidatorsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<DataValidator>
    {
        public DataFieldValidatorsPropertyArrayTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only this type test decides what is added. A tag permitted by RestrictChildren whose
            // model is not a DataValidator, or a null child, skips Add and reaches the base call
            // below.
            if (child?.Model is DataValidator childModel)
            {
                Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
