/*
 * Captures the menu item nested in an itemDefault element under a filter tag and keeps its model
 * in Value, from which FilterBaseTagHelper copies it into the filter's ItemDefaults.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    /// <summary>
    /// The helper matches only when the element's direct parent is one of these tags;
    /// ext-listFilter is not among them.
    /// </summary>
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-filterBase" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-singleFilter" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-booleanFilter" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-triFilter" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-dateFilter" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-numberFilter" )]
    [HtmlTargetElement( "itemDefault", ParentTag = "ext-stringFilter" )]
    [RestrictChildren("ext-menuItem","ext-checkMenuItem","ext-menuSeparator")]
    public class FilterBaseItemDefaultsPropertyTagHelper : ExtModelPropertyTagHelper<MenuItem>
    {
        public FilterBaseItemDefaultsPropertyTagHelper( IExtCtx extCtx ) : base( extCtx )
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // A null child, or any child whose model is not a MenuItem, is passed on to the base.
            // A later qualifying child overwrites an earlier one.
            if (childModel is MenuItem as_MenuItem)
            {
                this.Value = as_MenuItem;
                return;
            }

            base.SetChildModel( child );
        }
    }
}
