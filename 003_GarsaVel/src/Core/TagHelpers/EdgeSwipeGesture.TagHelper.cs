/*
 * Binds the ext-edgeSwipeGesture element to an EdgeSwipeGesture model. It adds no attributes of
 * its own and takes Direction and Duration from the swipe gesture helper it extends.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-edgeSwipeGesture")]
    public class EdgeSwipeGestureTagHelper : EdgeSwipeGestureTagHelper<EdgeSwipeGesture>
    {
        public EdgeSwipeGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class EdgeSwipeGestureTagHelper<TModel> : SwipeGestureTagHelper<TModel>
        where TModel : EdgeSwipeGesture, new()
    {
        protected EdgeSwipeGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
