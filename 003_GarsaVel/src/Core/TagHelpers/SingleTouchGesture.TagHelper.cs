/*
 * Sits between the recognizer helper and the single-touch gesture helpers, such as tap, drag and
 * swipe, and adds no properties.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class SingleTouchGestureTagHelper<TModel> : RecognizerGestureTagHelper<TModel>
        where TModel : SingleTouchGesture, new()
    {
        protected SingleTouchGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
