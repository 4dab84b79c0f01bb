/*
 * Declares the ext-integerDataField tag helper over an IntegerDataField model, matched only inside
 * field, fields or itemType elements. The generic base adds no members to DataFieldTagHelper, so
 * every attribute comes from there. NumberDataFieldTagHelper derives from this base.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-integerDataField", ParentTag = "field", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-integerDataField", ParentTag = "fields", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-integerDataField", ParentTag = "itemType", TagStructure = TagStructure.Unspecified)]
    public class IntegerDataFieldTagHelper : IntegerDataFieldTagHelper<IntegerDataField>
    {
        public IntegerDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class IntegerDataFieldTagHelper<TModel> : DataFieldTagHelper<TModel>
        where TModel : IntegerDataField, new()
    {
        protected IntegerDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
