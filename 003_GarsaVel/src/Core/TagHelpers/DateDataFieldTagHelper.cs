/*
 * Binds ext-dateDataField elements under field, fields or itemType to a DateDataField model. It
 * adds date format attributes and a strict flag to the data field attributes and nested property
 * handling inherited from DataFieldTagHelper. The generic base lets a derived tag with a subclass
 * model reuse it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-dateDataField", ParentTag = "field")]
    [HtmlTargetElement("ext-dateDataField", ParentTag = "fields")]
    [HtmlTargetElement("ext-dateDataField", ParentTag = "itemType")]
    public class DateDataFieldTagHelper : DateDataFieldTagHelper<DateDataField>
    {
        public DateDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class DateDataFieldTagHelper<TModel> : DataFieldTagHelper<TModel> where TModel : DateDataField, new()
    {
        protected DateDataFieldTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("dateFormat")]
        public string DateFormat
        {
            get => Model.DateFormat;
            set => Model.DateFormat = value;
        }

        /// <summary>
        /// dateFormat, dateReadFormat and dateWriteFormat are separate model members. This helper
        /// stores each string as given, without relating one to another.
        /// </summary>
        [HtmlAttributeName("dateReadFormat")]
        public string DateReadFormat
        {
            get => Model.DateReadFormat;
            set => Model.DateReadFormat = value;
        }

        [HtmlAttributeName("dateWriteFormat")]
        public string DateWriteFormat
        {
            get => Model.DateWriteFormat;
            set => Model.DateWriteFormat = value;
        }

        [HtmlAttributeName("useStrict")]
        public bool UseStrict
        {
            // UseStrict is nullable on the model, so reading it before any assignment throws
            // NoValueException. The useStrict attribute always stores a concrete true or false.
            get => Model.UseStrict ?? throw new NoValueException();
            set => Model.UseStrict = value;
        }
    }
}
