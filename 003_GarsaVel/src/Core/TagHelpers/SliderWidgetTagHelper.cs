/*
 * Maps attributes of the ext-sliderWidget element onto a SliderWidget model, building on the
 * widget tag helper. Each property is a pass-through to Model. Value-typed settings throw
 * NoValueException when read unset.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sliderWidget")]
    public class SliderWidgetTagHelper : SliderWidgetTagHelper<SliderWidget>
    {
        public SliderWidgetTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class SliderWidgetTagHelper<TModel> : WidgetTagHelper<TModel> where TModel : SliderWidget, new()
    {
        protected SliderWidgetTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Configs

        [HtmlAttributeName("clickToChange")]
        public bool ClickToChange { get => Model.ClickToChange ?? throw new Core.Exceptions.NoValueException(); set => Model.ClickToChange = value; }

        [HtmlAttributeName("maxValue")]
        public double MaxValue { get => Model.MaxValue ?? throw new Core.Exceptions.NoValueException(); set => Model.MaxValue = value; }

        [HtmlAttributeName("minValue")]
        public double MinValue { get => Model.MinValue ?? throw new Core.Exceptions.NoValueException(); set => Model.MinValue = value; }

        [HtmlAttributeName("publishOnComplete")]
        public bool PublishOnComplete { get => Model.PublishOnComplete ?? throw new Core.Exceptions.NoValueException(); set => Model.PublishOnComplete = value; }

        /// <summary>
        /// TwoWayBindable is a JsObject&lt;bool&gt;, so it binds only from a value of that type
        /// rather than from a plain attribute string.
        /// </summary>
        [HtmlAttributeName("twoWayBindable")]
        public Core.JsObject<bool> TwoWayBindable { get => Model.TwoWayBindable; set => Model.TwoWayBindable = value; }

        /// <summary>
        /// Unlike the multi-slider, which splits Value and Values into two properties, this single
        /// Union property holds either one double or an array of doubles. It binds as value.
        /// </summary>
        public Union<double, double[]> Value { get => Model.Value; set => Model.Value = value; }

        /// <summary>
        /// Vertical binds under its default name, vertical, since no HtmlAttributeName is given.
        /// </summary>
        public bool Vertical { get => Model.Vertical ?? throw new Core.Exceptions.NoValueException(); set => Model.Vertical = value; }

        #endregion
    }
}
