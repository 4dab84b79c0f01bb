/*
 * Declares the ext-grouper tag, usable inside grouper, sorter and sorters property tags. It is
 * built on the sorter tag helper, so the inherited sorter attributes stay available. It adds a
 * group function, given either as a string or as a JsFunction, and the property name used for
 * sorting.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-grouper", ParentTag = "grouper")]
    [HtmlTargetElement("ext-grouper", ParentTag = "sorter")]
    [HtmlTargetElement("ext-grouper", ParentTag = "sorters")]
    public class GrouperTagHelper : GrouperTagHelper<GarsaVel.Grouper>
    {
        public GrouperTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }
    }

    public abstract class GrouperTagHelper<TModel> : SorterTagHelper<TModel> where TModel : Grouper, new()
    {
        protected GrouperTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        [HtmlAttributeName("groupFn")]
        public string GroupFn
        {
            // groupFn and groupFnModel write the same Model.GroupFn, so setting both keeps only
            // the one assigned last.
            get { return (string)Model.GroupFn; }
            set { Model.GroupFn = (JsFunction)value; }
        }

        [HtmlAttributeName("groupFnModel")]
        public JsFunction GroupFnModel
        {
            get { return Model.GroupFn; }
            set { Model.GroupFn = value; }
        }

        [HtmlAttributeName("sortProperty")]
        public string SortProperty
        {
            get { return Model.SortProperty; }
            set { Model.SortProperty = value; }
        }
    }
}
