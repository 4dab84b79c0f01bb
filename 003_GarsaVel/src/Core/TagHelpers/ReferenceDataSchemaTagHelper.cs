/*
 * Maps the reference data schema model onto ext-referenceDataSchema, matched only inside a
 * reference element. Each attribute reads and writes the model directly. A nested reader element
 * is not stored as a plain child: its collected reader is lifted into Model.Reader, so the Reader
 * attribute and the nested element write the same slot, and whichever is applied last wins.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-referenceDataSchema", ParentTag = "reference")]
    public class ReferenceDataSchemaTagHelper : ReferenceDataSchemaTagHelper<ReferenceDataSchema>
    {
        public ReferenceDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class ReferenceDataSchemaTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : ReferenceDataSchema, new()
    {
        protected ReferenceDataSchemaTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// A reader property child supplies Model.Reader and returns early, so the base never sees
        /// it. Every other child, null included, goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
        
            var reader = child as ReferenceDataSchemaReaderPropertyTagHelper;
            if (reader != null)
            {
                Model.Reader = reader.Value;
                return;
            }

            base.SetChildModel(child);
        }

        public string Association { get { return Model.Association; } set { Model.Association = value; } }

        public string Child { get { return Model.Child; } set { Model.Child = value; } }

        [HtmlAttributeName("getterName")]
        public string GetterName { get { return Model.GetterName; } set { Model.GetterName = value; } }

        /// <summary>
        /// Inverse and InverseAsString both write Model.Inverse, so setting one overwrites the
        /// other.
        /// </summary>
        public Union<string, object> Inverse { get { return Model.Inverse; } set { Model.Inverse = value; } }

        [HtmlAttributeName("inverseAsString")]
        public string InverseAsString { get { return Model.Inverse.As<string>(); } set { Model.Inverse = value; } }

        public string Parent { get { return Model.Parent; } set { Model.Parent = value; } }

        public AbstractReader Reader { get { return Model.Reader; } set { Model.Reader = value; } }

        public string Role { get { return Model.Role; } set { Model.Role = value; } }

        [HtmlAttributeName("setterName")]
        public string SetterName { get { return Model.SetterName; } set { Model.SetterName = value; } }

        public string Type { get { return Model.Type; } set { Model.Type = value; } }

        /// <summary>
        /// Model.Unique is nullable: the getter returns its value when set and throws
        /// NoValueException when unset. For example, after Unique = false the getter returns false.
        /// </summary>
        public bool Unique { get { return Model.Unique.HasValue ? Model.Unique.Value : throw new Core.Exceptions.NoValueException(); } set { Model.Unique = value; } }
    }
}
