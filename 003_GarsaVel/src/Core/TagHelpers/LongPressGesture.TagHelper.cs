/*
 * Binds ext-longPressGesture to a LongPressGesture model. It declares no attributes of its own and
 * inherits the Priority setting from the recognizer helper through the single-touch helper.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-longPressGesture")]
    public class LongPressGestureTagHelper : LongPressGestureTagHelper<LongPressGesture>
    {
        public LongPressGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class LongPressGestureTagHelper<TModel> : SingleTouchGestureTagHelper<TModel>
    where TModel : LongPressGesture, new()
    {
        protected LongPressGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
