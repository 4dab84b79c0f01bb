/*
 * Binds ext-collectionKey to a CollectionKey model, with each property forwarding to the matching
 * model field and no local state. KeyFn and KeyFnModel are two views of the same Model.KeyFn. The
 * string attribute is converted through JsFunction's explicit conversion, while the model
 * attribute takes a JsFunction as is, so setting both leaves only the later value.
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
    [HtmlTargetElement("ext-collectionKey")]
    public class CollectionKeyTagHelper : CollectionKeyTagHelper<CollectionKey>
    {
        public CollectionKeyTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class CollectionKeyTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : CollectionKey, new()
    {
        protected CollectionKeyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("keyFn")]
        public string KeyFn
        {
            get { return (string)Model.KeyFn; }
            set { Model.KeyFn = (JsFunction)value; }
        }

        [HtmlAttributeName("keyFnModel")]
        public JsFunction KeyFnModel
        {
            get { return Model.KeyFn; }
            set { Model.KeyFn = value; }
        }

        /// <summary>
        /// Name and Property have no HtmlAttributeName, so Razor derives their attribute names from
        /// the property names by its default lower-case convention.
        /// </summary>
        public string Name
        {
            get { return Model.Name; }
            set { Model.Name = value; }
        }

        public string Property
        {
            get { return Model.Property; }
            set { Model.Property = value; }
        }

        [HtmlAttributeName("rootProperty")]
        public string RootProperty
        {
            get { return Model.RootProperty; }
            set { Model.RootProperty = value; }
        }

    }
}
