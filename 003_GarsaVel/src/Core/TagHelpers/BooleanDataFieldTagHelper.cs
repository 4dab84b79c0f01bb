/*
 * Binds ext-booleanDataField elements under field, fields or itemType to a BooleanDataField model.
 * It adds one attribute, trueRe, to the data field attributes and nested property handling
 * inherited from DataFieldTagHelper, and the generic base lets a derived tag with a subclass model
 * reuse it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-booleanDataField", ParentTag = "field")]
    [HtmlTargetElement("ext-booleanDataField", ParentTag = "fields")]
    [HtmlTargetElement("ext-booleanDataField", ParentTag = "itemType")]
    public class BooleanDataFieldTagHelper : BooleanDataFieldTagHelper<BooleanDataField>
    {
        public BooleanDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class BooleanDataFieldTagHelper<TModel> : DataFieldTagHelper<TModel> where TModel : BooleanDataField, new()
    {
        protected BooleanDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Typed as object, so whatever the markup supplies is handed straight to the model's
        /// TrueRe without any conversion in this helper.
        /// </summary>
        [HtmlAttributeName("trueRe")]
        public object TrueRe
        {
            get => Model.TrueRe;
            set => Model.TrueRe = value;
        }
    }
}
