/*
 * Binds ext-pinchGesture to a PinchGesture model through the multi-touch and recognizer helpers
 * and adds a Scale property.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-pinchGesture")]
    public class PinchGestureTagHelper : PinchGestureTagHelper<PinchGesture>
    {
        public PinchGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class PinchGestureTagHelper<TModel> : MultiTouchGestureTagHelper<TModel>
        where TModel : PinchGesture, new()
    {
        protected PinchGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// With no HtmlAttributeName, Scale binds under Razor's default name, scale. Any stored
        /// double, including 0, counts as set; reading before a value is stored throws
        /// NoValueException.
        /// </summary>
        public double Scale
        {
            get
            {
                double? value = this.Model.Scale;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Scale = value; }
        }
    }
}
