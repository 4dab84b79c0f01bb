/*
 * Fluent configuration for writer models. Each setter copies one argument onto the matching
 * property of the inherited _Model and returns This, so calls chain and end on the concrete helper
 * type. Calls may come in any order. A repeated setter overwrites the earlier value, and a null
 * nullable argument stores null.
 */
using System;
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// TThis must be the deriving helper itself, which lets every setter return the concrete type.
    /// TModel needs a public parameterless constructor.
    /// </summary>
    public abstract class AbstractWriterHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AbstractWriterHtmlHelper<TThis, TModel>
        where TModel : AbstractWriter, new()
    {
        /// <summary>
        /// The constructor is internal, so only this assembly creates these helpers. The view
        /// context goes unchanged to the base.
        /// </summary>
        internal AbstractWriterHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis AllDataOptions(DataOptionsModel value)
        {
            _Model.AllDataOptions = value;
            return This;
        }

        public TThis ClientIdProperty(string value)
        {
            _Model.ClientIdProperty = value;
            return This;
        }

        public TThis DateFormat(DateTimeFormatString value)
        {
            _Model.DateFormat = value;
            return This;
        }

        public TThis IsWriter(bool? value)
        {
            _Model.IsWriter = value;
            return This;
        }

        public TThis NameProperty(string value)
        {
            _Model.NameProperty = value;
            return This;
        }

        public TThis PartialDataOptions(DataOptionsModel value)
        {
            _Model.PartialDataOptions = value;
            return This;
        }

        /// <summary>
        /// This overload is hidden from editor completion, so callers pick the JsFunction or
        /// TransformModel overload instead. All three write the same property, so the last call
        /// wins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis Transform(Union<JsFunction, TransformModel> value)
        {
            _Model.Transform = value;
            return This;
        }

        public TThis Transform(JsFunction value)
        {
            _Model.Transform = value;
            return This;
        }

        public TThis Transform(TransformModel value)
        {
            _Model.Transform = value;
            return This;
        }

        public TThis Type(string value)
        {
            _Model.Type = value;
            return This;
        }

        public TThis WriteAllFields(bool? value)
        {
            _Model.WriteAllFields = value;
            return This;
        }

        public TThis WriteRecordId(bool? value)
        {
            _Model.WriteRecordId = value;
            return This;
        }
    }
}
