/*
 * Provides the Razor tag helper base for Tool models: an abstract generic class whose properties
 * read and write the same-named member of the model cast to Tool. SetChildModel first takes
 * listener and direct-event collections from a child's model, then recognises the toolOwner and
 * tooltip property tag helpers by type and copies their Value into the model; anything else goes
 * to the base class. Nullable boolean model members surface as non-nullable properties that throw
 * NoValueException when unset. Several property pairs (Callback and CallbackModel, Handler and
 * HandlerModel, Glyph and GlyphAsString, Tooltip and TooltipModel) write one model member in
 * different types, so the later write wins.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using System;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    using GarsaVel;

    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.Tool"/>.
    /// </summary>
    /// <typeparam name="TModel">The type of the model behind the TagHelper.</typeparam>
    public abstract class ToolTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : GarsaVel.Tool, new()
    {

        /// <summary>
        /// Initializes a new instance of the ToolTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        protected ToolTagHelper(IExtCtx extCtx) : base(extCtx) {}

        /// <summary>
        /// Multiple Listeners share.
        /// </summary>
        public GarsaVel.ToolListenerCollection Listeners
        {
            // Assigns or returns the model's listener collection; a nested listener collection
            // arriving through SetChildModel writes the same member.
            get { return ((GarsaVel.Tool)this.Model).Listeners; }
            set { ((GarsaVel.Tool)this.Model).Listeners = value; }
        }

        /// <summary>
        /// Multiple DirectEvents share.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public GarsaVel.ToolDirectEventCollection DirectEvents
        {
            get { return ((GarsaVel.Tool)this.Model).DirectEvents; }
            set { ((GarsaVel.Tool)this.Model).DirectEvents = value; }
        }

        /// <summary>
        /// Models contains a value of type Control, the child model is assigned to this Control.
        /// </summary>
        /// <param name="child">A child tag helper.</param>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child yields a null model; null matches none of the type patterns in either
            // switch, so it falls through to base.SetChildModel.
            var childModel = child?.Model;
            switch (childModel)
            {
                // Each matched collection is assigned to the model as a whole, and returning
                // prevents the base class from handling it again.
                case GarsaVel.ToolListenerCollection listener:
                    ((GarsaVel.Tool)this.Model).Listeners = listener;
                    return;
                case GarsaVel.ToolDirectEventCollection directEvent:
                    ((GarsaVel.Tool)this.Model).DirectEvents = directEvent;
                    return;
            }
            // The second switch tests the child tag helper itself, because property tag helpers
            // are identified by their own type and carry their payload in Value.
            switch (child)
            {
                // Writes the same ToolOwner member as the toolOwner attribute, so whichever of the
                // two runs later takes effect.
                case ToolToolOwnerPropertyTagHelper toolToolOwnerProp:
                    ((GarsaVel.Tool)this.Model).ToolOwner = toolToolOwnerProp.Value;
                    return;
                // The tooltip property helper's Value goes into the same Tooltip member that both
                // Tooltip and TooltipModel use.
                case ToolTooltipPropertyTagHelper toolTooltipProp:
                    ((GarsaVel.Tool)this.Model).Tooltip = toolTooltipProp.Value;
                    return;
            }
            base.SetChildModel(child);
        }

        [HtmlAttributeName("cacheHeight")]
        public bool CacheHeight
        {
            // Throws NoValueException when the model's nullable value is unset, rather than
            // reporting false; setters always store a non-null value.
            get { return ((GarsaVel.Tool)this.Model).CacheHeight ?? throw new NoValueException(); }
            set { ((GarsaVel.Tool)this.Model).CacheHeight = value; }
        }

        [HtmlAttributeName("cacheWidth")]
        public bool CacheWidth
        {
            get { return ((GarsaVel.Tool)this.Model).CacheWidth ?? throw new NoValueException(); }
            set { ((GarsaVel.Tool)this.Model).CacheWidth = value; }
        }

        /// <summary>
        /// Callback takes a string and CallbackModel a JsFunction, but both write the model's
        /// Callback member, so setting one replaces the other.
        /// </summary>
        public string Callback
        {
            get { return ((GarsaVel.Tool)this.Model).Callback; }
            set { ((GarsaVel.Tool)this.Model).Callback = value; }
        }

        [HtmlAttributeName("callbackModel")]
        public GarsaVel.Core.JsFunction CallbackModel
        {
            get { return ((GarsaVel.Tool)this.Model).Callback; }
            set { ((GarsaVel.Tool)this.Model).Callback = value; }
        }

        /// <summary>
        /// Glyph takes the union directly, and GlyphAsString writes the same member from a string.
        /// </summary>
        public Union<double,string> Glyph
        {
            get { return ((GarsaVel.Tool)this.Model).Glyph; }
            set { ((GarsaVel.Tool)this.Model).Glyph = value; }
        }

        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString
        {
            // Reads the union through As<string>, so it gives the string form of whatever Glyph
            // currently holds.
            get { return ((GarsaVel.Tool)this.Model).Glyph.As<string>(); }
            set { ((GarsaVel.Tool)this.Model).Glyph = value; }
        }

        public string Handler
        {
            // Handler (string) and HandlerModel (JsFunction) share the model's Handler member; the
            // last one set wins.
            get { return ((GarsaVel.Tool)this.Model).Handler; }
            set { ((GarsaVel.Tool)this.Model).Handler = value; }
        }

        [HtmlAttributeName("handlerModel")]
        public GarsaVel.Core.JsFunction HandlerModel
        {
            get { return ((GarsaVel.Tool)this.Model).Handler; }
            set { ((GarsaVel.Tool)this.Model).Handler = value; }
        }

        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get { return ((GarsaVel.Tool)this.Model).IconCls; }
            set { ((GarsaVel.Tool)this.Model).IconCls = value; }
        }

        [HtmlAttributeName("isTool")]
        public bool IsTool
        {
            // Like the other boolean getters here, it throws NoValueException when the model's
            // nullable value was never set.
            get { return ((GarsaVel.Tool)this.Model).IsTool ?? throw new NoValueException(); }
            set { ((GarsaVel.Tool)this.Model).IsTool = value; }
        }

        public object Scope
        {
            get { return ((GarsaVel.Tool)this.Model).Scope; }
            set { ((GarsaVel.Tool)this.Model).Scope = value; }
        }

        [HtmlAttributeName("stopEvent")]
        public bool StopEvent
        {
            get { return ((GarsaVel.Tool)this.Model).StopEvent ?? throw new NoValueException(); }
            set { ((GarsaVel.Tool)this.Model).StopEvent = value; }
        }

        [HtmlAttributeName("toolOwner")]
        public GarsaVel.Component ToolOwner
        {
            // Also written by a nested toolOwner property tag through SetChildModel.
            get { return ((GarsaVel.Tool)this.Model).ToolOwner; }
            set { ((GarsaVel.Tool)this.Model).ToolOwner = value; }
        }

        /// <summary>
        /// A tip string, or a config object containing the text for the tool's quicktip (for details
        /// see <see cref="GarsaVel.ToolTip"/> and <see cref="GarsaVel.QuickTip"/>).
        /// </summary>
        public string Tooltip
        {
            // Tooltip and TooltipModel share one model member, read through As<string> and
            // As<QuickTip> respectively; setting either replaces the other.
            get { return ((GarsaVel.Tool)this.Model).Tooltip.As<string>(); }
            set { ((GarsaVel.Tool)this.Model).Tooltip = value; }
        }

        [HtmlAttributeName("tooltipModel")]
        public GarsaVel.QuickTip TooltipModel
        {
            get { return ((GarsaVel.Tool)this.Model).Tooltip.As<GarsaVel.QuickTip>(); }
            set { ((GarsaVel.Tool)this.Model).Tooltip = value; }
        }

        [HtmlAttributeName("tooltipType")]
        public string TooltipType
        {
            get { return ((GarsaVel.Tool)this.Model).TooltipType; }
            set { ((GarsaVel.Tool)this.Model).TooltipType = value; }
        }

        /// <summary>
        /// Type has no HtmlAttributeName, so Razor's default kebab-case naming gives the attribute
        /// `type`.
        /// </summary>
        public string Type
        {
            get { return ((GarsaVel.Tool)this.Model).Type; }
            set { ((GarsaVel.Tool)this.Model).Type = value; }
        }

    }
}
