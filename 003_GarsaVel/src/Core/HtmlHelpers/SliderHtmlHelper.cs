/*
 * Fluent builders for slider models: multi-thumb sliders, single sliders, slider tips and slider
 * widgets. Each generic helper passes setter arguments to the inherited _Model and returns This,
 * and each non-generic class closes its generic form over one model type. SingleSliderHtmlHelper
 * derives from MultiSliderHtmlHelper, so a single slider gets every multi-slider setter plus
 * PublishOnComplete; for its constraints to hold, SingleSlider must be a MultiSlider. The tip and
 * widget helpers build on other bases and declare their own setters, even where names match the
 * multi-slider ones.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class MultiSliderHtmlHelper : MultiSliderHtmlHelper<MultiSliderHtmlHelper, MultiSlider>
    {
        internal MultiSliderHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class MultiSliderHtmlHelper<TThis, TModel> : FieldBaseHtmlHelper<TThis, TModel>
        where TThis : MultiSliderHtmlHelper<TThis, TModel>
        where TModel : MultiSlider, new()
    {
        internal MultiSliderHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Listeners(MultiSliderListenerCollection value)
        {
            _Model.Listeners = value;

            return This;
        }

        /// <summary>
        /// A null action is ignored; otherwise the action edits the listener collection already on
        /// the model, and a later call to the collection overload assigns a different collection in
        /// its place.
        /// </summary>
        public TThis Listeners(Action<MultiSliderListenerCollection> action)
        {
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(MultiSliderDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<MultiSliderDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }

        /// <summary>
        /// Hidden union overload; the Anim and bool overloads below assign the same property, so
        /// only the value from the most recent of them is left on the model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Animate(Union<Anim, bool> value)
        {
            _Model.Animate = value;

            return This;
        }

        public TThis Animate(Anim value)
        {
            _Model.Animate = value;

            return This;
        }

        public TThis Animate(bool value)
        {
            _Model.Animate = value;

            return This;
        }

        public TThis ClickToChange(bool? value)
        {
            _Model.ClickToChange = value;

            return This;
        }

        public TThis ConstrainThumbs(bool? value)
        {
            _Model.ConstrainThumbs = value;

            return This;
        }

        /// <summary>
        /// Hidden union overload; DecimalPrecision(double) and DecimalPrecision(bool) store into
        /// the same property, and the later call's value is the one assigned last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis DecimalPrecision(Union<double, bool> value)
        {
            _Model.DecimalPrecision = value;

            return This;
        }

        public TThis DecimalPrecision(double value)
        {
            _Model.DecimalPrecision = value;

            return This;
        }

        public TThis DecimalPrecision(bool value)
        {
            _Model.DecimalPrecision = value;

            return This;
        }

        public TThis Dragging(bool? value)
        {
            _Model.Dragging = value;

            return This;
        }

        /// <summary>
        /// Each nullable numeric setter passes its argument through unchanged, null included, and
        /// no range check is made here; for example, MinValue(10) followed by MaxValue(5) assigns
        /// both values as given.
        /// </summary>
        public TThis Increment(double? value)
        {
            _Model.Increment = value;

            return This;
        }

        public TThis KeyIncrement(double? value)
        {
            _Model.KeyIncrement = value;

            return This;
        }

        public TThis MaxValue(double? value)
        {
            _Model.MaxValue = value;

            return This;
        }

        public TThis MinValue(double? value)
        {
            _Model.MinValue = value;

            return This;
        }

        public TThis PageSize(double? value)
        {
            _Model.PageSize = value;

            return This;
        }

        public TThis ThumbPerValue(bool? value)
        {
            _Model.ThumbPerValue = value;

            return This;
        }

        public TThis Thumbs(object value)
        {
            _Model.Thumbs = value;

            return This;
        }

        public TThis TipText(JsFunction value)
        {
            _Model.TipText = value;

            return This;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis UseTips(Union<SliderTip, bool> value)
        {
            _Model.UseTips = value;

            return This;
        }

        /// <summary>
        /// A SliderTip argument supplies a configured tip, while the bool overload below writes a
        /// plain flag into the same property.
        /// </summary>
        public TThis UseTips(SliderTip value)
        {
            _Model.UseTips = value;

            return This;
        }

        public TThis UseTips(bool value)
        {
            _Model.UseTips = value;

            return This;
        }

        /// <summary>
        /// Value and Values are separate model properties and the helper keeps no link between
        /// them, so Value(3) followed by Values(new[] { 1.0, 2.0 }) assigns both.
        /// </summary>
        public TThis Value(double? value)
        {
            _Model.Value = value;

            return This;
        }

        public TThis Values(double[] value)
        {
            _Model.Values = value;

            return This;
        }

        public TThis Vertical(bool? value)
        {
            _Model.Vertical = value;

            return This;
        }

        public TThis ZeroBasedSnapping(bool? value)
        {
            _Model.ZeroBasedSnapping = value;

            return This;
        }
    }

    public class SingleSliderHtmlHelper : SingleSliderHtmlHelper<SingleSliderHtmlHelper, SingleSlider>
    {
        internal SingleSliderHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

    }

    /// <summary>
    /// TModel must be a SingleSlider, and through the base constraint also a MultiSlider, so every
    /// inherited multi-slider setter returns TThis typed as this helper.
    /// </summary>
    public abstract class SingleSliderHtmlHelper<TThis, TModel> : MultiSliderHtmlHelper<TThis, TModel>
        where TThis : SingleSliderHtmlHelper<TThis, TModel>
        where TModel : SingleSlider, new()
    {
        internal SingleSliderHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis PublishOnComplete(bool? value)
        {
            _Model.PublishOnComplete = value;

            return This;
        }
    }


    public class SliderTipHtmlHelper : SliderTipHtmlHelper<SliderTipHtmlHelper, SliderTip>
    {
        internal SliderTipHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class SliderTipHtmlHelper<TThis, TModel> : TipHtmlHelper<TThis, TModel>
        where TThis : SliderTipHtmlHelper<TThis, TModel>
        where TModel : SliderTip, new()
    {
        internal SliderTipHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Align, Offsets and Position are assigned as given; Offsets accepts any object, so its
        /// shape is not checked at this point.
        /// </summary>
        public TThis Align(string value)
        {
            _Model.Align = value;

            return This;
        }

        public TThis Offsets(object value)
        {
            _Model.Offsets = value;

            return This;
        }

        public TThis Position(string value)
        {
            _Model.Position = value;

            return This;
        }
    }


    public class SliderWidgetHtmlHelper : SliderWidgetHtmlHelper<SliderWidgetHtmlHelper, SliderWidget>
    {
        internal SliderWidgetHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class SliderWidgetHtmlHelper<TThis, TModel> : WidgetHtmlHelper<TThis, TModel>
        where TThis : SliderWidgetHtmlHelper<TThis, TModel>
        where TModel : SliderWidget, new()
    {
        internal SliderWidgetHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// The widget declares its own ClickToChange, MaxValue, MinValue and Vertical setters,
        /// separate from the multi-slider setters of the same names, because this helper does not
        /// inherit from that chain.
        /// </summary>
        public TThis ClickToChange(bool? value)
        {
            _Model.ClickToChange = value;

            return This;
        }

        public TThis MaxValue(double? value)
        {
            _Model.MaxValue = value;

            return This;
        }

        public TThis MinValue(double? value)
        {
            _Model.MinValue = value;

            return This;
        }

        public TThis PublishOnComplete(bool? value)
        {
            _Model.PublishOnComplete = value;

            return This;
        }

        public TThis TwoWayBindable(JsObject<bool> value)
        {
            _Model.TwoWayBindable = value;

            return This;
        }

        /// <summary>
        /// Hidden union overload; Value(double) assigns a single number and Value(double[]) an
        /// array to the same property, so the last call decides which form the model receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Value(Union<double, double[]> value)
        {
            _Model.Value = value;

            return This;
        }

        public TThis Value(double value)
        {
            _Model.Value = value;

            return This;
        }

        public TThis Value(double[] value)
        {
            _Model.Value = value;

            return This;
        }

        public TThis Vertical(bool? value)
        {
            _Model.Vertical = value;

            return This;
        }
    }
}
