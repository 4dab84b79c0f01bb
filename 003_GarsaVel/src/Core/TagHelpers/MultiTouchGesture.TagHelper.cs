/*
 * Groups the multi-touch gesture helpers, such as pinch and rotate, under the recognizer helper.
 * It adds no properties and names no element.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class MultiTouchGestureTagHelper<TModel> : RecognizerGestureTagHelper<TModel>
        where TModel : MultiTouchGesture, new()
    {
        protected MultiTouchGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
