/*
 * Maps window tag attributes and nested child tags onto a Window-derived model and extends the
 * panel tag helper. Properties read and write Model fields directly. Value-typed getters throw
 * NoValueException while the field is null. Some settings hold a union type and get a second,
 * string-typed attribute that writes the same field, so whichever is set last wins. SetChildModel
 * first takes listener and direct-event collection models, then the animate-target and
 * default-focus property helpers, and passes anything else to the panel helper.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Helpers.TagHelper;
using GarsaVel.Extenders;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Gives the concrete helper for the ext-window tag, with Window as its model type.
    /// </summary>
    [HtmlTargetElement("ext-window")]
    public class WindowTagHelper : WindowTagHelper<Window>
    {
        public WindowTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// This generic base is shared with derived helpers such as the toast and message-box helpers,
    /// which override SetChildModel and call back into this one.
    /// </summary>
    public abstract class WindowTagHelper<TModel> : PanelTagHelper<TModel> where TModel : Window, new()
    {
        protected WindowTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// No HtmlAttributeName is given here, so the property name sets the attribute name. The
        /// value is normally filled in by a nested listeners child through SetChildModel.
        /// </summary>
        public WindowListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public WindowDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        /// <summary>
        /// Dispatches in two stages. The first stage matches on the child's model, and the second
        /// matches on the child helper's own type.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // For a null child, childModel is null, so the first switch matches nothing and the
            // null child reaches the default branch below.
            var childModel = child?.Model;

            switch (childModel)
            {
                case WindowListenerCollection listeners:
                    Model.Listeners = listeners;
                    // Returns right away, so collection children never reach the panel helper's
                    // SetChildModel.
                    return;

                case WindowDirectEventCollection directEvents:
                    Model.DirectEvents = directEvents;
                    return;
            }

            switch (child)
            {
                // The property child's Value overwrites Model.AnimateTarget, so it replaces
                // anything set earlier through the animateTarget or animateTargetAsString
                // attribute.
                case WindowAnimateTargetPropertyTagHelper animateTarget:
                    Model.AnimateTarget = animateTarget.Value;
                    break;

                case WindowDefaultFocusPropertyTagHelper defaultFocus:
                    Model.DefaultFocus = defaultFocus.Value;
                    break;

                default:
                    base.SetChildModel(child);
                    break;
            }
        }

        /// <summary>
        /// Accepts a string, Element, Component or bool in one union. AnimateTargetAsString below
        /// writes the same field.
        /// </summary>
        [HtmlAttributeName("animateTarget")]
        public Union<string, Element, Component, bool> AnimateTarget
        {
            get => Model.AnimateTarget;
            set => Model.AnimateTarget = value;
        }

        [HtmlAttributeName("animateTargetAsString")]
        public string AnimateTargetAsString
        {
            // Reads the union as a string. Setting it stores a string in the union and drops any
            // other kind of value set before.
            get => Model.AnimateTarget.As<string>();
            set => Model.AnimateTarget = value;
        }

        [HtmlAttributeName("autoRender")]
        public bool AutoRender { get => Model.AutoRender ?? throw new NoValueException(); set => Model.AutoRender = value; }

        /// <summary>
        /// Accepts a string, a number or a Component. DefaultFocusAsString writes the same field.
        /// </summary>
        [HtmlAttributeName("defaultFocus")]
        public Union<string, double, Component> DefaultFocus
        {
            get => Model.DefaultFocus;
            set => Model.DefaultFocus = value;
        }
        
        [HtmlAttributeName("defaultFocusAsString")]
        public string DefaultFocusAsString
        {
            get => Model.DefaultFocus.As<string>();
            set => Model.DefaultFocus = value;
        }

        public bool Draggable { get => Model.Draggable ?? throw new NoValueException(); set => Model.Draggable = value; }

        [HtmlAttributeName("expandOnShow")]
        public bool ExpandOnShow { get => Model.ExpandOnShow ?? throw new NoValueException(); set => Model.ExpandOnShow = value; }

        public Union<bool, JsFunction> Ghost { get => Model.Ghost; set => Model.Ghost = value; }

        [HtmlAttributeName("hideShadowOnDeactivate")]
        public bool HideShadowOnDeactivate { get => Model.HideShadowOnDeactivate ?? throw new NoValueException(); set => Model.HideShadowOnDeactivate = value; }

        [HtmlAttributeName("isWindow")]
        public bool IsWindow { get => Model.IsWindow ?? throw new NoValueException(); set => Model.IsWindow = value; }

        [HtmlAttributeName("maskClickAction")]
        public string MaskClickAction { get => Model.MaskClickAction; set => Model.MaskClickAction = value; }

        public bool Maximizable { get => Model.Maximizable ?? throw new NoValueException(); set => Model.Maximizable = value; }

        public bool Maximized { get => Model.Maximized ?? throw new NoValueException(); set => Model.Maximized = value; }

        public bool Minimizable { get => Model.Minimizable ?? throw new NoValueException(); set => Model.Minimizable = value; }

        [HtmlAttributeName("monitorResize")]
        public bool MonitorResize { get => Model.MonitorResize ?? throw new NoValueException(); set => Model.MonitorResize = value; }

        /// <summary>
        /// Converts between string and JsFunction through explicit casts in both directions.
        /// OnEscModel stores the same field without conversion.
        /// </summary>
        [HtmlAttributeName("onEsc")]
        public string OnEsc { get => (string)Model.OnEsc; set => Model.OnEsc = (JsFunction)value; }

        [HtmlAttributeName("onEscModel")]
        public JsFunction OnEscModel { get => Model.OnEsc; set => Model.OnEsc = value; }

        public bool Plain { get => Model.Plain ?? throw new NoValueException(); set => Model.Plain = value; }

        /// <summary>
        /// Marked obsolete as an error, so any code that uses this property fails to compile. It is
        /// a bare auto-property and is never copied into the model.
        /// </summary>
        [HtmlAttributeName("simpleDrag")]
        [Obsolete("Not supported in this class.", true)]
        public bool? SimpleDrag { get; set; }

        /// <summary>
        /// X and Y throw NoValueException until a coordinate has been set.
        /// </summary>
        public double X { get => Model.X ?? throw new NoValueException(); set => Model.X = value; }

        public double Y { get => Model.Y ?? throw new NoValueException(); set => Model.Y = value; }
    }
}
