/*
 * Binds Razor tag attributes to the settings of a writer model so markup can configure how records
 * are written out. Each property reads and writes straight through to Model and keeps no state of
 * its own. Reference-typed settings come back null when unset. The Boolean settings are nullable
 * on the model and throw NoValueException when read before any value was assigned. Transform and
 * Type carry no HtmlAttributeName, so Razor binds them under its default name derived from the
 * property name.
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
    /// TModel must derive from AbstractWriter and have a parameterless constructor, so helpers for
    /// specific writer types inherit these settings unchanged.
    /// </summary>
    public abstract class AbstractWriterTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AbstractWriter, new()
    {
        /// <summary>
        /// The context is passed to ExtModelTagHelper untouched, and this class adds no
        /// construction logic.
        /// </summary>
        protected AbstractWriterTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("allDataOptions")]
        public DataOptionsModel AllDataOptions { get => Model.AllDataOptions; set => Model.AllDataOptions = value; }

        [HtmlAttributeName("clientIdProperty")]
        public String ClientIdProperty { get => Model.ClientIdProperty; set => Model.ClientIdProperty = value; }

        [HtmlAttributeName("dateFormat")]
        public string DateFormat { get => Model.DateFormat; set => Model.DateFormat = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("isWriter")]
        public Boolean IsWriter { get => Model.IsWriter ?? throw new NoValueException(); set => Model.IsWriter = value; }

        [HtmlAttributeName("nameProperty")]
        public String NameProperty { get => Model.NameProperty; set => Model.NameProperty = value; }

        [HtmlAttributeName("partialDataOptions")]
        public DataOptionsModel PartialDataOptions { get => Model.PartialDataOptions; set => Model.PartialDataOptions = value; }

        /// <summary>
        /// Accepts either a JsFunction or a TransformModel, and the Union keeps whichever was
        /// assigned.
        /// </summary>
        public Union<JsFunction, TransformModel> Transform { get => Model.Transform; set => Model.Transform = value; }

        public String Type { get => Model.Type; set => Model.Type = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("writeAllFields")]
        public Boolean WriteAllFields { get => Model.WriteAllFields ?? throw new NoValueException(); set => Model.WriteAllFields = value; }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("writeRecordId")]
        public Boolean WriteRecordId { get => Model.WriteRecordId ?? throw new NoValueException(); set => Model.WriteRecordId = value; }
    }
}
