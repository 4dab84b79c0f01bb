/*
 * Binds ext-sliderTip to a SliderTip model on top of the tip tag helper. When this element is
 * nested in a slider's useTip element, its model becomes that slider's UseTips value.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sliderTip")]
    public class SliderTipTagHelper : SliderTipTagHelper<SliderTip>
    {
        public SliderTipTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class SliderTipTagHelper<TModel> : TipTagHelper<TModel> where TModel : SliderTip, new()
    {
        protected SliderTipTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Configs

        /// <summary>
        /// Align, Offsets and Position carry no HtmlAttributeName, so Razor binds them as align,
        /// offsets and position. Offsets is untyped and reaches the model exactly as assigned.
        /// </summary>
        public string Align { get => Model.Align; set => Model.Align = value; }

        public object Offsets { get => Model.Offsets; set => Model.Offsets = value; }

        public string Position { get => Model.Position; set => Model.Position = value; }

        #endregion
    }
}
