/*
 * Binds ext-singleSlider to a SingleSlider model. It reuses all attribute and child-element
 * handling of the multi-slider tag helper, including animate and useTip, and adds only
 * publishOnComplete, whose getter throws NoValueException when unset.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-singleSlider")]
    public class SingleSliderTagHelper : SingleSliderTagHelper<SingleSlider>
    {
        public SingleSliderTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class SingleSliderTagHelper<TModel> : MultiSliderTagHelper<TModel> where TModel : SingleSlider, new()
    {
        protected SingleSliderTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Configs

        [HtmlAttributeName("publishOnComplete")]
        public bool PublishOnComplete { get => Model.PublishOnComplete ?? throw new Core.Exceptions.NoValueException(); set => Model.PublishOnComplete = value; }

        #endregion
    }
}
