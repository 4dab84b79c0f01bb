/*
 * Exposes the common filter options as tag attributes. Every property forwards to the Model of the
 * inherited filter helper, so reading or writing an attribute reads or writes the filter model
 * directly. The boolean options sit on nullable model fields, and their getters throw
 * NoValueException when the field was never set instead of returning false. The filter function
 * has two attributes over one model field: one takes a string and the other a JsFunction.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class FilterTagHelper<TModel> : BasicFilterTagHelper<TModel> where TModel : Filter, new()
    {
        protected FilterTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        [HtmlAttributeName("anyMatch")]
        public bool AnyMatch
        {
            get { return Model.AnyMatch ?? throw new NoValueException(); }
            set { Model.AnyMatch = value; }
        }

        [HtmlAttributeName("caseSensitive")]
        public bool CaseSensitive
        {
            get { return Model.CaseSensitive ?? throw new NoValueException(); }
            set { Model.CaseSensitive = value; }
        }

        [HtmlAttributeName("disableOnEmpty")]
        public bool DisableOnEmpty
        {
            get { return Model.DisableOnEmpty ?? throw new NoValueException(); }
            set { Model.DisableOnEmpty = value; }
        }

        [HtmlAttributeName("exactMatch")]
        public bool ExactMatch
        {
            get { return Model.ExactMatch ?? throw new NoValueException(); }
            set { Model.ExactMatch = value; }
        }

        [HtmlAttributeName("filterFn")]
        public string FilterFn
        {
            // filterFn and filterFnModel share Model.FilterFn, so whichever one is assigned last
            // wins. The string form converts through casts to and from JsFunction.
            get { return (string)Model.FilterFn; }
            set { Model.FilterFn = (JsFunction)value; }
        }

        [HtmlAttributeName("filterFnModel")]
        public JsFunction FilterFnModel
        {
            get { return Model.FilterFn; }
            set { Model.FilterFn = value; }
        }

        /// <summary>
        /// Operator, Property, Root, Scope and Value carry no HtmlAttributeName, so Razor binds
        /// them under its default lower-case names, such as operator and property.
        /// </summary>
        public string Operator
        {
            get { return Model.Operator; }
            set { Model.Operator = value; }
        }

        public string Property
        {
            get { return Model.Property; }
            set { Model.Property = value; }
        }

        public string Root
        {
            get { return Model.Root; }
            set { Model.Root = value; }
        }

        public object Scope
        {
            get { return Model.Scope; }
            set { Model.Scope = value; }
        }

        public object Value
        {
            get { return Model.Value; }
            set { Model.Value = value; }
        }
    }
}
