/*
 * Binds ext-filterCollection, under a filter or source parent, to a FilterCollection model by
 * extending the collection helper. It inherits every collection attribute and the child routing,
 * and adds only a filter function.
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
    [HtmlTargetElement("ext-filterCollection", ParentTag = "filter")]
    [HtmlTargetElement("ext-filterCollection", ParentTag = "source")]
    public class FilterCollectionTagHelper : FilterCollectionTagHelper<FilterCollection>
    {
        public FilterCollectionTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class FilterCollectionTagHelper<TModel> : CollectionTagHelper<TModel>
        where TModel : FilterCollection, new()
    {
        protected FilterCollectionTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("filterFn")]
        public object FilterFn
        {
            // FilterFn is an untyped object and is passed to the model unchanged.
            get { return Model.FilterFn; }
            set { Model.FilterFn = value; }
        }

    }
}
