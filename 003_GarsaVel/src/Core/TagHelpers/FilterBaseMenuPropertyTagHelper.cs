/*
 * Captures the menu nested in a menu element under any filter tag, ext-listFilter included. Its
 * model is stored in Value so that FilterBaseTagHelper can assign it to the filter's Menu.
 */
namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    /// <summary>
    /// Each target requires the menu element's direct parent to be one of these filter tags, and
    /// RestrictChildren lets only the four menu tags appear inside it.
    /// </summary>
    [HtmlTargetElement( "menu", ParentTag = "ext-filterBase" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-singleFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-booleanFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-triFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-dateFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-listFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-numberFilter" )]
    [HtmlTargetElement( "menu", ParentTag = "ext-stringFilter" )]
    [RestrictChildren("ext-menu","ext-menuBar","ext-colorMenu","ext-dateMenu")]
    public class FilterBaseMenuPropertyTagHelper : ExtModelPropertyTagHelper<Menu>
    {
        public FilterBaseMenuPropertyTagHelper( IExtCtx extCtx ) : base( extCtx )
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // A child with a missing or non-Menu model is handed to the base instead of being
            // stored.
            if (childModel is Menu as_Menu)
            {
                this.Value = as_Menu;
                return;
            }

            base.SetChildModel( child );
        }
    }
}
