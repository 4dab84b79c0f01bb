/*
 * Serves as the base for the gesture helpers and gives every model deriving from RecognizerGesture
 * a Priority property. The single-touch and multi-touch helpers both inherit it.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class RecognizerGestureTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : RecognizerGesture, new()
    {
        protected RecognizerGestureTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Priority is nullable on the model, and the getter throws NoValueException until a value
        /// is present.
        /// </summary>
        public double Priority
        {
            get
            {
                double? value = this.Model.Priority;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Priority = value; }
        }
    }
}
