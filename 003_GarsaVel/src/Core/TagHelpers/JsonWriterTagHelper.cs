/*
 * Binds JSON writer options for an ext-jsonWriter element nested inside a writer element. These
 * sit on top of the common writer attributes inherited from AbstractWriterTagHelper. The Boolean
 * options throw NoValueException when read while the model value is null.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag restricts matching to an ext-jsonWriter whose direct parent is a writer element,
    /// so elsewhere this helper does not run.
    /// </summary>
    [HtmlTargetElement("ext-jsonWriter", ParentTag = "writer")]
    public class JsonWriterTagHelper : JsonWriterTagHelper<JsonWriter>
    {
        public JsonWriterTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Encode has no HtmlAttributeName, so Razor binds it under its default name.
    /// </summary>
    public abstract class JsonWriterTagHelper<TModel> : AbstractWriterTagHelper<TModel> where TModel : JsonWriter, new()
    {
        protected JsonWriterTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("allowSingle")]
        public Boolean AllowSingle { get => Model.AllowSingle ?? throw new NoValueException(); set => Model.AllowSingle = value; }

        /// <exception cref="NoValueException"></exception>
        public Boolean Encode { get => Model.Encode ?? throw new NoValueException(); set => Model.Encode = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("expandData")]
        public Boolean ExpandData { get => Model.ExpandData ?? throw new NoValueException(); set => Model.ExpandData = value; }

        /// <summary>
        /// Stored as given, and null leaves the model setting null.
        /// </summary>
        [HtmlAttributeName("rootProperty")]
        public string RootProperty { get => Model.RootProperty; set => Model.RootProperty = value; }
    }
}
