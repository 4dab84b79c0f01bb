/*
 * Binds the ext-basicFilter element to a BasicFilter model. The generic abstract class holds the
 * attribute properties so that subclasses with a derived model type can reuse them. Each property
 * forwards to Model, and nullable numeric and boolean fields throw NoValueException on read until
 * they are set.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-basicFilter")]
    public class BasicFilterTagHelper : BasicFilterTagHelper<BasicFilter>
    {
        public BasicFilterTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class BasicFilterTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : BasicFilter, new()
    {
        protected BasicFilterTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public bool Disabled
        {
            get { return Model.Disabled ?? throw new NoValueException(); }
            set { Model.Disabled = value; }
        }

        public double Generation
        {
            get { return Model.Generation ?? throw new NoValueException(); }
            set { Model.Generation = value; }
        }

        public string Id
        {
            get { return Model.Id; }
            set { Model.Id = value; }
        }

        /// <summary>
        /// Serializer and SerializerModel share Model.Serializer. The string form converts through
        /// JsFunction's explicit conversion, so whichever is assigned last replaces the other.
        /// </summary>
        public string Serializer
        {
            get { return (string)Model.Serializer; }
            set { Model.Serializer = (JsFunction)value; }
        }

        [HtmlAttributeName("serializerModel")]
        public JsFunction SerializerModel
        {
            get { return Model.Serializer; }
            set { Model.Serializer = value; }
        }

    }
}
