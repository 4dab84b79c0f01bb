/*
 * Binds an ext-point element, inside a constraintInset, constrainTo or region parent, to a Point
 * model. It derives from RegionTagHelper rather than ExtModelTagHelper, so whatever the region
 * helper adds is inherited here too.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-point", ParentTag = "constraintInset")]
    [HtmlTargetElement("ext-point", ParentTag = "constrainTo")]
    [HtmlTargetElement("ext-point", ParentTag = "region")]
    public class PointTagHelper : PointTagHelper<Point>
    {
        public PointTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    /// <summary>
    /// Point is fully qualified as GarsaVel.Point in the constraint. The RegionTagHelper base then
    /// requires that this type also satisfy its own Region constraint.
    /// </summary>
    public abstract class PointTagHelper<TModel> : RegionTagHelper<TModel> where TModel : GarsaVel.Point, new()
    {
        protected PointTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
