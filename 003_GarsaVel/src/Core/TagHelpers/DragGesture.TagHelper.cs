/*
 * Binds the ext-dragGesture element to a DragGesture model and passes the minDistance attribute
 * through to the model's nullable MinDistance.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-dragGesture")]
    public class DragGestureTagHelper : DragGestureTagHelper<DragGesture>
    {
        public DragGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class DragGestureTagHelper<TModel> : SingleTouchGestureTagHelper<TModel>
        where TModel : DragGesture, new()
    {
        protected DragGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// The setter always stores a value, so the getter succeeds only after a write or when the
        /// model already carries one. With nothing stored it throws NoValueException instead of
        /// returning 0.
        /// </summary>
        [HtmlAttributeName("minDistance")]
        public double MinDistance
        {
            get
            {
                double? value = this.Model.MinDistance;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.MinDistance = value; }
        }
    }
}
