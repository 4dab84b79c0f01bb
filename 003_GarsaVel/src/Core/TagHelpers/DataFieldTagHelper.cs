/*
 * Binds ext-dataField elements under field, fields or itemType to a DataField model, and supplies
 * the attribute and child handling that every typed data field tag here inherits. Each property
 * reads and writes a single model member. Flags stored as nullable on the model are exposed as
 * plain values whose getters throw NoValueException when unset. Nested definedBy, reference,
 * summary and validators elements report back through SetChildModel, which copies each property
 * helper's collected value into the matching model member.
 */
namespace GarsaVel.Core.TagHelpers
{
    using System;

    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-dataField", ParentTag = "field")]
    [HtmlTargetElement("ext-dataField", ParentTag = "fields")]
    [HtmlTargetElement("ext-dataField", ParentTag = "itemType")]
    public class DataFieldTagHelper : DataFieldTagHelper<DataField>
    {
        public DataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class DataFieldTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DataField, new()
    {
        protected DataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child is not null)
            {
                var childModel = child.Model;
            }

            // Dispatch is on the helper's type, not on its model. Each property helper has already
            // gathered its value, so the matching model member is overwritten with it. A null
            // child, or any helper not listed, reaches the base handling.
            switch (child)
            {
                case DataFieldDefinedByPropertyTagHelper helper:
                    Model.DefinedBy = helper.Value;
                    break;
                case DataFieldReferencePropertyTagHelper helper:
                    Model.Reference = helper.Value;
                    break;
                case DataFieldSummaryPropertyTagHelper helper:
                    Model.Summary = helper.Value;
                    break;
                // The helper's whole collection is assigned, which replaces any validators set
                // earlier instead of appending to them.
                case DataFieldValidatorsPropertyArrayTagHelper helper:
                    Model.Validators = helper.Values;
                    break;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }

        [HtmlAttributeName("allowNull")]
        public bool AllowNull
        {
            // The model keeps this flag as nullable so that "unset" can be told apart from false,
            // and reading it before any assignment throws NoValueException. The setter always
            // stores a concrete value. Calculated, Critical, Identifier, Ordinal, Persist and
            // Unique follow the same pattern.
            get => Model.AllowNull ?? throw new NoValueException();
            set => Model.AllowNull = value;
        }

        /// <summary>
        /// Without HtmlAttributeName, Razor derives the attribute name from the property, here
        /// calculate. Calculate and CalculateModel write the same model member, so setting both
        /// keeps only the value assigned last.
        /// </summary>
        public string Calculate
        {
            get => Model.Calculate;
            set => Model.Calculate = value;
        }

        [HtmlAttributeName("calculateModel")]
        public JsFunction CalculateModel
        {
            get => Model.Calculate;
            set => Model.Calculate = value;
        }

        public bool Calculated
        {
            get => Model.Calculated ?? throw new NoValueException();
            set => Model.Calculated = value;
        }

        /// <summary>
        /// Convert and ConvertModel share Model.Convert in the same way as the Calculate pair, and
        /// likewise SortType and SortTypeModel share Model.SortType.
        /// </summary>
        public string Convert
        {
            get => Model.Convert;
            set => Model.Convert = value;
        }

        [HtmlAttributeName("convertModel")]
        public JsFunction ConvertModel
        {
            get => Model.Convert;
            set => Model.Convert = value;
        }

        public bool Critical
        {
            get => Model.Critical ?? throw new NoValueException();
            set => Model.Critical = value;
        }

        [HtmlAttributeName("defaultInvalidMessage")]
        public string DefaultInvalidMessage
        {
            get => Model.DefaultInvalidMessage;
            set => Model.DefaultInvalidMessage = value;
        }

        [HtmlAttributeName("defaultValue")]
        public object DefaultValue
        {
            get => Model.DefaultValue;
            set => Model.DefaultValue = value;
        }

        [HtmlAttributeName("definedBy")]
        public ExtClass DefinedBy
        {
            get => Model.DefinedBy;
            set => Model.DefinedBy = value;
        }

        /// <summary>
        /// Depends holds either one string or a string array. DependsAsString writes the same
        /// member from a string and reads it back through As&lt;string&gt;.
        /// </summary>
        public Union<string, string[]> Depends
        {
            get => Model.Depends;
            set => Model.Depends = value;
        }

        [HtmlAttributeName("dependsAsString")]
        public string DependsAsString
        {
            get => ((Union)Model.Depends).As<string>();
            set => Model.Depends = value;
        }

        [HtmlAttributeName("factoryConfig")]
        public object FactoryConfig
        {
            get => Model.FactoryConfig;
            set => Model.FactoryConfig = value;
        }

        public bool Identifier
        {
            get => Model.Identifier ?? throw new NoValueException();
            set => Model.Identifier = value;
        }

        /// <summary>
        /// Mapping holds a string, a double or a JsFunction. MappingAsString is a string-only view
        /// of that same member.
        /// </summary>
        public Union<string, double, JsFunction> Mapping
        {
            get => Model.Mapping;
            set => Model.Mapping = value;
        }

        [HtmlAttributeName("mappingAsString")]
        public string MappingAsString
        {
            get => ((Union)Model.Mapping).As<string>();
            set => Model.Mapping = value;
        }

        public string Name
        {
            get => Model.Name;
            set => Model.Name = value;
        }

        public double Ordinal
        {
            get => Model.Ordinal ?? throw new NoValueException();
            set => Model.Ordinal = value;
        }

        public bool Persist
        {
            get => Model.Persist ?? throw new NoValueException();
            set => Model.Persist = value;
        }

        /// <summary>
        /// Reference and ReferenceModel are two views of one union member: the first reads its
        /// string side and the second its ReferenceDataSchema side. A nested reference element
        /// writes the schema side through SetChildModel.
        /// </summary>
        public string Reference
        {
            get => ((Union)Model.Reference).As<string>();
            set => Model.Reference = value;
        }

        [HtmlAttributeName("referenceModel")]
        public ReferenceDataSchema ReferenceModel
        {
            get => ((Union)Model.Reference).As<ReferenceDataSchema>();
            set => Model.Reference = value;
        }

        public object Serialize
        {
            get => Model.Serialize;
            set => Model.Serialize = value;
        }

        [HtmlAttributeName("sortType")]
        public string SortType
        {
            get => Model.SortType;
            set => Model.SortType = value;
        }

        [HtmlAttributeName("sortTypeModel")]
        public JsFunction SortTypeModel
        {
            get => Model.SortType;
            set => Model.SortType = value;
        }

        /// <summary>
        /// Summary reads the string side of the stored summary union, and assigning it replaces any
        /// object value set before.
        /// </summary>
        public string Summary
        {
            get => ((Union)Model.Summary).As<string>();
            set => Model.Summary = value;
        }

        [HtmlAttributeName("summaryModel")]
        public Union<SummaryBase, JsFunction> SummaryModel
        {
            // Builds a two-way union from the stored three-way value, covering the SummaryBase and
            // JsFunction forms that Summary, as a string view, cannot return.
            get => Union<SummaryBase, JsFunction>.Create((Union)Model.Summary);
            set => Model.Summary = value;
        }

        public bool Unique
        {
            get => Model.Unique ?? throw new NoValueException();
            set => Model.Unique = value;
        }

        /// <summary>
        /// A nested validators element also writes this member, overwriting the collection in
        /// SetChildModel.
        /// </summary>
        public ItemCollection<DataValidator> Validators
        {
            get => Model.Validators;
            set => Model.Validators = value;
        }
    }
}
