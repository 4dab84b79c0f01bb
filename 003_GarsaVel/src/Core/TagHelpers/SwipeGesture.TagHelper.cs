/*
 * Binds ext-swipeGesture to a SwipeGesture model and adds Direction and Duration, which the
 * edge-swipe helper inherits. Both are nullable doubles on the model, and their getters throw
 * NoValueException when unset.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-swipeGesture")]
    public class SwipeGestureTagHelper : SwipeGestureTagHelper<SwipeGesture>
    {
        public SwipeGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The class is abstract and generic so that EdgeSwipeGestureTagHelper&lt;TModel&gt; can extend
    /// it with a model derived from SwipeGesture.
    /// </summary>
    public abstract class SwipeGestureTagHelper<TModel> : SingleTouchGestureTagHelper<TModel>
        where TModel : SwipeGesture, new()
    {
        protected SwipeGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Direction is a double here, not a string, and has no HtmlAttributeName, so Razor binds
        /// it under its default name.
        /// </summary>
        public double Direction
        {
            get
            {
                double? value = this.Model.Direction;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Direction = value; }
        }

        public double Duration
        {
            get
            {
                double? value = this.Model.Duration;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Duration = value; }
        }
    }
}
