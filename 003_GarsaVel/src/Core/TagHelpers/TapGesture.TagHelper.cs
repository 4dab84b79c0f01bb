/*
 * Binds ext-tapGesture to a TapGesture model and exposes its moveDistance attribute, read back
 * from the model's nullable MoveDistance.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-tapGesture")]
    public class TapGestureTagHelper : TapGestureTagHelper<TapGesture>
    {
        public TapGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class TapGestureTagHelper<TModel> : SingleTouchGestureTagHelper<TModel>
        where TModel : TapGesture, new()
    {
        protected TapGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// This follows the same rule as MoveDistance in the double-tap helper, but the field lives
        /// on TapGesture. A stored 0 reads back as 0, while a value never stored throws
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("moveDistance")]
        public double MoveDistance
        {
            get
            {
                double? value = this.Model.MoveDistance;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.MoveDistance = value; }
        }
    }
}
