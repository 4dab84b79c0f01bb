/*
 * Collects the store nested in a store element of an ext-listFilter and keeps its model in Value,
 * from which ListFilterTagHelper assigns it to the filter's Store.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement( "store", ParentTag = "ext-listFilter" )]
    [RestrictChildren("ext-store","ext-arrayStore","ext-clientStore","ext-directStore","ext-jsonPStore","ext-jsonStore","ext-treeStore","ext-xmlStore","ext-propertyStore")]
    public class ListFilterStorePropertyTagHelper : ExtModelPropertyTagHelper<Store>
    {
        public ListFilterStorePropertyTagHelper( IExtCtx extCtx ) : base( extCtx )
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // Any of the allowed store tags qualifies only if its model is a Store; otherwise the
            // base decides what happens.
            if (childModel is Store as_Store)
            {
                this.Value = as_Store;
                return;
            }

            base.SetChildModel( child );
        }
    }
}
