/*
 * Binds ext-arrayDataField elements placed under field, fields or itemType to an ArrayDataField
 * model. The concrete class only fixes the model type. The generic base holds the item type
 * handling and inherits every common data field attribute and nested property element from
 * DataFieldTagHelper, so a derived tag with a subclass model can reuse it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-arrayDataField", ParentTag = "field")]
    [HtmlTargetElement("ext-arrayDataField", ParentTag = "fields")]
    [HtmlTargetElement("ext-arrayDataField", ParentTag = "itemType")]
    public class ArrayDataFieldTagHelper : ArrayDataFieldTagHelper<ArrayDataField>
    {
        public ArrayDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ArrayDataFieldTagHelper<TModel> : DataFieldTagHelper<TModel> where TModel : ArrayDataField, new()
    {
        protected ArrayDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is not null)
            {
                var childModel = child.Model;
            }

            // An itemType child supplies the element type through its Value, which overwrites
            // whatever ItemType held. Every other child goes to the data field handling for
            // definedBy, reference, summary and validators.
            switch (child)
            {
                case ArrayDataFieldItemTypePropertyTagHelper helper:
                    Model.ItemType = helper.Value;
                    break;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }

        /// <summary>
        /// The itemType attribute and a nested itemType element write the same model member, so the
        /// one applied last is the one kept.
        /// </summary>
        [HtmlAttributeName("itemType")]
        public Union<string, object, DataField> ItemType
        {
            get => Model.ItemType;
            set => Model.ItemType = value;
        }

        /// <summary>
        /// Writes a plain string into the same ItemType member as the itemType attribute, so
        /// setting both keeps only the last value. The getter reads the stored union back as a
        /// string.
        /// </summary>
        [HtmlAttributeName("itemTypeAsString")]
        public string ItemTypeAsString
        {
            get => ((Union)Model.ItemType).As<string>();
            set => Model.ItemType = value;
        }
    }
}
