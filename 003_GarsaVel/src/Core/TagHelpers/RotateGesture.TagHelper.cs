/*
 * Binds ext-rotateGesture to a RotateGesture model and adds Angle and Rotation. Both are nullable
 * doubles on the model, surfaced as plain doubles whose getters throw NoValueException when unset.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-rotateGesture")]
    public class RotateGestureTagHelper : RotateGestureTagHelper<RotateGesture>
    {
        public RotateGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class RotateGestureTagHelper<TModel> : MultiTouchGestureTagHelper<TModel>
        where TModel : RotateGesture, new()
    {
        protected RotateGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Angle and Rotation are separate model fields, so storing one does not fill the other.
        /// With no HtmlAttributeName, each binds under the name Razor derives from the property.
        /// </summary>
        public double Angle
        {
            get
            {
                double? value = this.Model.Angle;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Angle = value; }
        }

        public double Rotation
        {
            get
            {
                double? value = this.Model.Rotation;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Rotation = value; }
        }
    }
}
