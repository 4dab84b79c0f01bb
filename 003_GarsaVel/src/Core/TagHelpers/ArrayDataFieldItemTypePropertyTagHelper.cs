/*
 * Collects the element type of an array data field. An itemType element, nested directly in
 * ext-arrayDataField, accepts only data field tags as children. When a child's model is a
 * DataField, that model becomes this helper's Value, and ArrayDataFieldTagHelper then copies it
 * into the array field's ItemType.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("itemType", ParentTag = "ext-arrayDataField")]
    [RestrictChildren("ext-dataField", "ext-arrayDataField", "ext-booleanDataField", "ext-dateDataField",
        "ext-integerDataField", "ext-numberDataField", "ext-stringDataField")]
    public class ArrayDataFieldItemTypePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, object, DataField>>
    {
        public ArrayDataFieldItemTypePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // The type test also accepts any model derived from DataField. A null child, or a
            // model of another type, goes to the base handling instead.
            if (child?.Model is DataField childModel)
            {
                Value = childModel;

                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
