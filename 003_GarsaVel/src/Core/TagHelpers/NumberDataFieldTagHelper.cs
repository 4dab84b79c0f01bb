/*
 * Declares the ext-numberDataField tag helper over a NumberDataField model, matched only inside
 * field, fields or itemType elements. Its generic base derives from IntegerDataFieldTagHelper
 * rather than directly from DataFieldTagHelper. Because the constraint requires a NumberDataField
 * where that base requires an IntegerDataField, NumberDataField must derive from IntegerDataField.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-numberDataField", ParentTag = "field", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-numberDataField", ParentTag = "fields", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-numberDataField", ParentTag = "itemType", TagStructure = TagStructure.Unspecified)]
    public class NumberDataFieldTagHelper : NumberDataFieldTagHelper<NumberDataField>
    {
        public NumberDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class NumberDataFieldTagHelper<TModel> : IntegerDataFieldTagHelper<TModel>
        where TModel : NumberDataField, new()
    {
        protected NumberDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
