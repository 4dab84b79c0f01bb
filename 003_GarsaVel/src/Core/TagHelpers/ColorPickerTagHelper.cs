using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;


    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.ColorPicker"/>.
    /// </summary>
    [HtmlTargetElement("ext-colorPicker")]
    public class ColorPickerTagHelper : ColorPickerTagHelper<GarsaVel.ColorPicker>
    {
        /// <summary>
        /// Initializes a new instance of the ColorPickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        public ColorPickerTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.ColorPicker"/>.
    /// </summary>
    /// <typeparam name="TModel">The type of the model behind the TagHelper.</typeparam>
    public abstract class ColorPickerTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : GarsaVel.ColorPicker, new()
    {

        /// <summary>
        /// Initializes a new instance of the ColorPickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        protected ColorPickerTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// Multiple Listeners share.
        /// </summary>
        public GarsaVel.ColorPickerListenerCollection Listeners
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Listeners; }
            set { ((GarsaVel.ColorPicker)this.Model).Listeners = value; }
        }

        /// <summary>
        /// Multiple DirectEvents share.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public GarsaVel.ColorPickerDirectEventCollection DirectEvents
        {
            get { return ((GarsaVel.ColorPicker)this.Model).DirectEvents; }
            set { ((GarsaVel.ColorPicker)this.Model).DirectEvents = value; }
        }

        /// <summary>
        /// Models contains a value of type Control, the child model is assigned to this Control.
        /// </summary>
        /// <param name="child">A child tag helper.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child matches no case below and is handed to the base class as is.
            var childModel = child?.Model;
            // A child collection replaces the picker's whole Listeners or DirectEvents collection;
            // entries already present are not merged.
            switch (childModel)
            {
                case GarsaVel.ColorPickerListenerCollection listener:
                    ((GarsaVel.ColorPicker)this.Model).Listeners = listener;
                    return;
                case GarsaVel.ColorPickerDirectEventCollection directEvent:
                    ((GarsaVel.ColorPicker)this.Model).DirectEvents = directEvent;
                    return;
            }
            // Everything other than the two collection types is left to the component handling.
            base.SetChildModel(child);
        }

        [HtmlAttributeName("allowReselect")]
        public bool AllowReselect
        {
            // Reading this before it was assigned throws NoValueException, because the model value
            // is nullable and has no default here.
            get { return ((GarsaVel.ColorPicker)this.Model).AllowReselect ?? throw new NoValueException(); }
            set { ((GarsaVel.ColorPicker)this.Model).AllowReselect = value; }
        }

        [HtmlAttributeName("clickEvent")]
        public string ClickEvent
        {
            get { return ((GarsaVel.ColorPicker)this.Model).ClickEvent; }
            set { ((GarsaVel.ColorPicker)this.Model).ClickEvent = value; }
        }

        /// <summary>
        /// Razor binds non-string attributes as C# expressions, so the colour list must be written
        /// as an array expression, not as comma-separated text.
        /// </summary>
        public string[] Colors
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Colors; }
            set { ((GarsaVel.ColorPicker)this.Model).Colors = value; }
        }

        public string Handler
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Handler; }
            set { ((GarsaVel.ColorPicker)this.Model).Handler = value; }
        }

        /// <summary>
        /// Writes the same model property as Handler; whichever is assigned last is kept.
        /// </summary>
        [HtmlAttributeName("handlerModel")]
        public GarsaVel.Core.JsFunction HandlerModel
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Handler; }
            set { ((GarsaVel.ColorPicker)this.Model).Handler = value; }
        }

        [HtmlAttributeName("itemCls")]
        public string ItemCls
        {
            get { return ((GarsaVel.ColorPicker)this.Model).ItemCls; }
            set { ((GarsaVel.ColorPicker)this.Model).ItemCls = value; }
        }

        public object Scope
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Scope; }
            set { ((GarsaVel.ColorPicker)this.Model).Scope = value; }
        }

        [HtmlAttributeName("selectedCls")]
        public string SelectedCls
        {
            get { return ((GarsaVel.ColorPicker)this.Model).SelectedCls; }
            set { ((GarsaVel.ColorPicker)this.Model).SelectedCls = value; }
        }

        /// <summary>
        /// No explicit attribute name, so the name Razor derives from the property is used.
        /// </summary>
        public string Value
        {
            get { return ((GarsaVel.ColorPicker)this.Model).Value; }
            set { ((GarsaVel.ColorPicker)this.Model).Value = value; }
        }

    }
}
