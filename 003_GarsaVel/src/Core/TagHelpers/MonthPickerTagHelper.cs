using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;


    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.MonthPicker"/>.
    /// </summary>
    [HtmlTargetElement("ext-monthPicker")]
    public class MonthPickerTagHelper : MonthPickerTagHelper<GarsaVel.MonthPicker>
    {
        /// <summary>
        /// Initializes a new instance of the MonthPickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        public MonthPickerTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.MonthPicker"/>.
    /// </summary>
    /// <typeparam name="TModel">The type of the model behind the TagHelper.</typeparam>
    public abstract class MonthPickerTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : GarsaVel.MonthPicker, new()
    {

        /// <summary>
        /// Initializes a new instance of the MonthPickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        protected MonthPickerTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// Multiple Listeners share.
        /// </summary>
        public GarsaVel.MonthPickerListenerCollection Listeners
        {
            get { return ((GarsaVel.MonthPicker)this.Model).Listeners; }
            set { ((GarsaVel.MonthPicker)this.Model).Listeners = value; }
        }

        /// <summary>
        /// Multiple DirectEvents share.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public GarsaVel.MonthPickerDirectEventCollection DirectEvents
        {
            get { return ((GarsaVel.MonthPicker)this.Model).DirectEvents; }
            set { ((GarsaVel.MonthPicker)this.Model).DirectEvents = value; }
        }

        /// <summary>
        /// Models contains a value of type Control, the child model is assigned to this Control.
        /// </summary>
        /// <param name="child">A child tag helper.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child matches none of the cases below and is passed to the base class.
            var childModel = child?.Model;
            // Either collection type replaces the month picker's existing collection; earlier
            // entries are not kept.
            switch (childModel)
            {
                case GarsaVel.MonthPickerListenerCollection listener:
                    ((GarsaVel.MonthPicker)this.Model).Listeners = listener;
                    return;
                case GarsaVel.MonthPickerDirectEventCollection directEvent:
                    ((GarsaVel.MonthPicker)this.Model).DirectEvents = directEvent;
                    return;
            }
            // All other children, null included, are left to the component handling.
            base.SetChildModel(child);
        }

        [HtmlAttributeName("cancelText")]
        public string CancelText
        {
            get { return ((GarsaVel.MonthPicker)this.Model).CancelText; }
            set { ((GarsaVel.MonthPicker)this.Model).CancelText = value; }
        }

        [HtmlAttributeName("footerButtonUI")]
        public string FooterButtonUI
        {
            get { return ((GarsaVel.MonthPicker)this.Model).FooterButtonUI; }
            set { ((GarsaVel.MonthPicker)this.Model).FooterButtonUI = value; }
        }

        [HtmlAttributeName("okText")]
        public string OkText
        {
            get { return ((GarsaVel.MonthPicker)this.Model).OkText; }
            set { ((GarsaVel.MonthPicker)this.Model).OkText = value; }
        }

        [HtmlAttributeName("selectedCls")]
        public string SelectedCls
        {
            get { return ((GarsaVel.MonthPicker)this.Model).SelectedCls; }
            set { ((GarsaVel.MonthPicker)this.Model).SelectedCls = value; }
        }

        [HtmlAttributeName("showButtons")]
        public bool ShowButtons
        {
            // The model value is nullable; reading it before assignment throws NoValueException
            // instead of returning false.
            get { return ((GarsaVel.MonthPicker)this.Model).ShowButtons ?? throw new NoValueException(); }
            set { ((GarsaVel.MonthPicker)this.Model).ShowButtons = value; }
        }

        /// <summary>
        /// A union, and not a string, so Razor binds the attribute as a C# expression; either an
        /// object or an array of numbers can be given.
        /// </summary>
        public Union<object,double[]> Value
        {
            get { return ((GarsaVel.MonthPicker)this.Model).Value; }
            set { ((GarsaVel.MonthPicker)this.Model).Value = value; }
        }

    }
}
