/*
 * Binds the ext-doubleTapGesture element to a DoubleTapGesture model and exposes its moveDistance
 * and tapDistance settings as attributes. Each property reads and writes the matching nullable
 * field on Model. If an attribute was never set, its getter throws NoValueException rather than
 * returning zero.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    /// <summary>
    /// The concrete helper fixes TModel to DoubleTapGesture. The generic base holds the properties,
    /// so helpers for derived models inherit them.
    /// </summary>
    [HtmlTargetElement("ext-doubleTapGesture")]
    public class DoubleTapGestureTagHelper : DoubleTapGestureTagHelper<DoubleTapGesture>
    {
        public DoubleTapGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class DoubleTapGestureTagHelper<TModel> : SingleTouchGestureTagHelper<TModel>
        where TModel : DoubleTapGesture, new()
    {
        protected DoubleTapGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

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

        [HtmlAttributeName("tapDistance")]
        public double TapDistance
        {
            get
            {
                double? value = this.Model.TapDistance;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.TapDistance = value; }
        }
    }
}
