/*
 * Turns ext-multiSlider markup, and through inheritance ext-singleSlider markup, into a
 * MultiSlider model. Settings arrive in two ways. Plain attributes write Model directly through
 * pass-through properties. Nested animate and useTip elements are handled by small property tag
 * helpers: each one captures an ext-anim or ext-sliderTip child as its Value. When the slider's
 * SetChildModel receives one of those property helpers, it copies that Value into Model.Animate or
 * Model.UseTips. Listener and direct-event collections arriving as child models are assigned the
 * same way. Any other child goes on to the field base tag helper.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Handles an animate element placed directly under either slider tag. RestrictChildren allows
    /// only ext-anim inside it, and the captured value becomes the slider's Animate setting.
    /// </summary>
    [HtmlTargetElement("animate", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("animate", ParentTag = "ext-singleSlider")]
    [RestrictChildren("ext-anim")]
    public class MultiSliderAnimatePropertyTagHelper : ExtModelPropertyTagHelper<Union<Anim, bool>>
    {
        public MultiSliderAnimatePropertyTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Sets the input child model
        /// </summary>
        /// <param name="child">Tag Helper associated to the child model.</param>
        protected override void SetChildModel(Core.Helpers.IExtModelHelper child)
        {
            // A child whose model is an Anim becomes this helper's Value, and handling stops
            // there. A null child or any other model falls through to the base handling.
            if (child?.Model is Anim value)
            {
                Value = value;
                return;
            }


            base.SetChildModel(child);
        }
    }

    /// <summary>
    /// Handles a useTip element under either slider tag. Only ext-sliderTip children are allowed,
    /// and a captured SliderTip becomes the slider's UseTips value.
    /// </summary>
    [HtmlTargetElement("useTip", ParentTag = "ext-multiSlider")]
    [HtmlTargetElement("useTip", ParentTag = "ext-singleSlider")]
    [RestrictChildren("ext-sliderTip")]
    public class MultiSliderUseTipsPropertyTagHelper : ExtModelPropertyTagHelper<Union<SliderTip, bool>>
    {
        public MultiSliderUseTipsPropertyTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Sets the input child model
        /// </summary>
        /// <param name="child">Tag Helper associated to the child model.</param>
        protected override void SetChildModel(Core.Helpers.IExtModelHelper child)
        {
            // A SliderTip model is stored as Value and returns early. Anything else is left to the
            // base implementation.
            if (child?.Model is SliderTip value)
            {
                Value = value;
                return;
            }


            base.SetChildModel(child);
        }
    }

    [HtmlTargetElement("ext-multiSlider")]
    public class MultiSliderTagHelper : MultiSliderTagHelper<MultiSlider>
    {
        public MultiSliderTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class MultiSliderTagHelper<TModel> : FieldBaseTagHelper<TModel> where TModel : MultiSlider, new()
    {
        protected MultiSliderTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        /// <summary>
        /// Listeners has no HtmlAttributeName, so as an attribute it binds under the default name
        /// listeners. A listener collection nested as a child element also lands here via
        /// SetChildModel.
        /// </summary>
        public MultiSliderListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }

        [HtmlAttributeName("directEvents")]
        public MultiSliderDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Sets the input child model
        /// </summary>
        /// <param name="child">Tag Helper associated to the child model.</param>
        protected override void SetChildModel(Core.Helpers.IExtModelHelper child)
        {
            // When child is null, value is null too. In that case none of the checks below match,
            // and the null child is passed to the base implementation.
            Core.IExtModel value = child?.Model;

            // The checks match model types first and then tag-helper types. Each match assigns one
            // Model setting and returns, so a child is consumed by at most one branch.
            if (value is MultiSliderListenerCollection evt)
            {
                Model.Listeners = evt;
                return;
            }

            if (value is MultiSliderDirectEventCollection de)
            {
                Model.DirectEvents = de;
                return;
            }

            // The property tag helpers are matched by their own type rather than by their model.
            // This lets an animate or useTip element hand over its captured Value even though the
            // helper itself is not an IExtModel.
            if (child is MultiSliderAnimatePropertyTagHelper af)
            {
                Model.Animate = af.Value;
                return;
            }

            if (child is MultiSliderUseTipsPropertyTagHelper tf)
            {
                Model.UseTips = tf.Value;
                return;
            }

            base.SetChildModel(child);
        }

        #endregion

        #region Configs

        /// <summary>
        /// With no HtmlAttributeName, this binds as animate. A nested animate element writes the
        /// same Model.Animate, so a value from either route replaces the other.
        /// </summary>
        public Union<Anim, bool> Animate { get => Model.Animate; set => Model.Animate = value; }

        [HtmlAttributeName("clickToChange")]
        public bool ClickToChange { get => Model.ClickToChange ?? throw new Core.Exceptions.NoValueException(); set => Model.ClickToChange = value; }

        [HtmlAttributeName("constrainThumbs")]
        public bool ConstrainThumbs { get => Model.ConstrainThumbs ?? throw new Core.Exceptions.NoValueException(); set => Model.ConstrainThumbs = value; }

        /// <summary>
        /// DecimalPrecision holds either a number or a bool, depending on which side of the Union
        /// was assigned.
        /// </summary>
        [HtmlAttributeName("decimalPrecision")]
        public Union<double, bool> DecimalPrecision { get => Model.DecimalPrecision; set => Model.DecimalPrecision = value; }

        public bool Dragging { get => Model.Dragging ?? throw new Core.Exceptions.NoValueException(); set => Model.Dragging = value; }

        public double Increment { get => Model.Increment ?? throw new Core.Exceptions.NoValueException(); set => Model.Increment = value; }

        [HtmlAttributeName("keyIncrement")]
        public double KeyIncrement { get => Model.KeyIncrement ?? throw new Core.Exceptions.NoValueException(); set => Model.KeyIncrement = value; }

        [HtmlAttributeName("maxValue")]
        public double MaxValue { get => Model.MaxValue ?? throw new Core.Exceptions.NoValueException(); set => Model.MaxValue = value; }

        [HtmlAttributeName("minValue")]
        public double MinValue { get => Model.MinValue ?? throw new Core.Exceptions.NoValueException(); set => Model.MinValue = value; }

        [HtmlAttributeName("pageSize")]
        public double PageSize { get => Model.PageSize ?? throw new Core.Exceptions.NoValueException(); set => Model.PageSize = value; }

        [HtmlAttributeName("thumbPerValue")]
        public bool ThumbPerValue { get => Model.ThumbPerValue ?? throw new Core.Exceptions.NoValueException(); set => Model.ThumbPerValue = value; }

        /// <summary>
        /// Thumbs is untyped and binds as thumbs; whatever object is given reaches the model as is.
        /// </summary>
        public object Thumbs { get => Model.Thumbs; set => Model.Thumbs = value; }

        [HtmlAttributeName("tipText")]
        public string TipText { get => (string)Model.TipText; set => Model.TipText = (Core.JsFunction)value; }

        [HtmlAttributeName("tipTextModel")]
        public Core.JsFunction TipTextModel { get => Model.TipText; set => Model.TipText = value; }
        
        [HtmlAttributeName("useTips")]
        public Union<SliderTip, bool> UseTips { get => Model.UseTips; set => Model.UseTips = value; }

        /// <summary>
        /// Value is a single double that throws NoValueException when unset. Values is a separate
        /// array property, and the two bind as value and values.
        /// </summary>
        public double Value { get => Model.Value ?? throw new Core.Exceptions.NoValueException(); set => Model.Value = value; }

        public double[] Values { get => Model.Values; set => Model.Values = value; }

        public bool Vertical { get => Model.Vertical ?? throw new Core.Exceptions.NoValueException(); set => Model.Vertical = value; }

        [HtmlAttributeName("zeroBasedSnapping")]
        public bool ZeroBasedSnapping { get => Model.ZeroBasedSnapping ?? throw new Core.Exceptions.NoValueException(); set => Model.ZeroBasedSnapping = value; }

        #endregion
    }
}
