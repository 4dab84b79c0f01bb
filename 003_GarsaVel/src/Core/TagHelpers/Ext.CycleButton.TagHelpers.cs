/*
 * Registers the ext-cycleButton tag and adds cycle-button settings on top of the split-button
 * helper. The concrete class only fixes the model type to CycleButton. The generic class adds the
 * change handler, forced icon and glyph, items, prepended text and text visibility. Nested items
 * and menu elements are routed into the model through SetChildModel; everything else continues to
 * the base class.
 */
using GarsaVel.Core;
using GarsaVel.Core.ComponentInlineModel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-cycleButton")]
    public class CycleButtonTagHelper : CycleButtonTagHelper<CycleButton>
    {
        public CycleButtonTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// TModel must be a CycleButton with a parameterless constructor, so subclasses can bind a
    /// derived cycle-button model.
    /// </summary>
    public abstract class CycleButtonTagHelper<TModel> : SplitButtonTagHelper<TModel> where TModel : CycleButton, new()
    {
        protected CycleButtonTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public CycleButtonListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public CycleButtonDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        /// <summary>
        /// Cycle-button collections and property tags are tested first, and the first match
        /// returns. Unmatched children, including null, continue to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;

            if (model is CycleButtonListenerCollection listenerCollection)
            {
                this.Model.Listeners = listenerCollection;
                return;
            }

            if (model is CycleButtonDirectEventCollection directEventCollection)
            {
                this.Model.DirectEvents = directEventCollection;
                return;
            }

            if (child is CycleButtonItemsPropertyArrayTagHelper itemsProperty)
            {
                // The cast assumes Values is an ItemCollection<CheckMenuItem>. Any other
                // collection type throws InvalidCastException here.
                this.Model.Items = (ItemCollection<CheckMenuItem>)itemsProperty.Values;
                return;
            }

            // Under ext-cycleButton, a menu element binds to CycleButtonMenuPropertyTagHelper
            // because ButtonMenuPropertyTagHelper does not list this parent. This branch is
            // therefore the path by which a cycle button's menu is set.
            if (child is CycleButtonMenuPropertyTagHelper menuProperty)
            {
                this.Model.Menu = menuProperty.Value;
                return;
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("changeHandler")]
        public string ChangeHandler
        {
            get => Model.ChangeHandler;
            set => Model.ChangeHandler = value;
        }

        /// <summary>
        /// ChangeHandler and ChangeHandlerModel both assign Model.ChangeHandler, as a string or a
        /// JsFunction, and the last setter run wins.
        /// </summary>
        [HtmlAttributeName("changeHandlerModel")]
        public JsFunction ChangeHandlerModel
        {
            get => Model.ChangeHandler;
            set => Model.ChangeHandler = value;
        }

        [HtmlAttributeName("forceGlyph")]
        public Union<double, string> ForceGlyph
        {
            get => Model.ForceGlyph;
            set => Model.ForceGlyph = value;
        }

        [HtmlAttributeName("forceGlyphAsString")]
        public string ForceGlyphAsString
        {
            // This getter reads the union through As<string>, and the setter stores a string in
            // the same Model.ForceGlyph field that ForceGlyph writes.
            get => Model.ForceGlyph.As<string>();
            set => Model.ForceGlyph = value;
        }

        [HtmlAttributeName("forceIcon")]
        public string ForceIcon
        {
            get => Model.ForceIcon;
            set => Model.ForceIcon = value;
        }

        public ItemCollection<CheckMenuItem> Items
        {
            get => Model.Items;
            set => Model.Items = value;
        }

        public Menu Menu
        {
            get => Model.Menu;
            set => Model.Menu = value;
        }

        [HtmlAttributeName("prependText")]
        public string PrependText
        {
            get => Model.PrependText;
            set => Model.PrependText = value;
        }

        [HtmlAttributeName("showText")]
        public bool ShowText
        {
            get
            {
                // Model.ShowText is nullable, so reading this property while it is unset throws
                // NoValueException.
                var v = Model.ShowText;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.ShowText = value;
        }
    }
}
