/*
 * Declares the ext-stringDataField tag helper over a StringDataField model, matched only as a
 * child of field, fields or itemType elements. The generic base derives directly from
 * DataFieldTagHelper and adds no members, so all attributes come from that base. A subclass whose
 * model derives from StringDataField can reuse it.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-stringDataField", ParentTag = "field", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-stringDataField", ParentTag = "fields", TagStructure = TagStructure.Unspecified)]
    [HtmlTargetElement("ext-stringDataField", ParentTag = "itemType", TagStructure = TagStructure.Unspecified)]
    public class StringDataFieldTagHelper : StringDataFieldTagHelper<StringDataField>
    {
        public StringDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class StringDataFieldTagHelper<TModel> : DataFieldTagHelper<TModel>
        where TModel : StringDataField, new()
    {
        protected StringDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
