/*
 * Maps the attributes and nested elements of the button family of tags onto one Button model for
 * Razor pages. Every property reads or writes a field of Model, so attributes and child elements
 * edit the same object. Nested helpers reach the model through SetChildModel. It matches listener
 * and direct-event collections by model type, and the menu, repeat, template and tooltip property
 * tags by helper type. Nullable flags are exposed as bool or enum properties whose getters throw
 * NoValueException when unset. Union settings get paired properties that write one shared field.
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
    /// <summary>
    /// The class is generic over TModel so that derived helpers can bind a more specific Button
    /// subtype.
    /// </summary>
    public abstract class ButtonTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : Button, new()
    {
        protected ButtonTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Without HtmlAttributeName, Razor derives the attribute name from the property name by
        /// its default naming. A nested collection element reaches the same field through
        /// SetChildModel.
        /// </summary>
        public ButtonListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }

        [HtmlAttributeName("directEvents")]
        public ButtonDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }

        /// <summary>
        /// The checks run in a fixed order and the first match returns. A null child yields a null
        /// model, fails every test and falls through to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;

            if (model is ButtonListenerCollection listenerCollection)
            {
                this.Model.Listeners = listenerCollection;
                return;
            }

            if (model is ButtonDirectEventCollection directEventCollection)
            {
                this.Model.DirectEvents = directEventCollection;
                return;
            }

            // Property tags are matched on the helper itself rather than on its model, and their
            // collected Value is copied over. If the property tag received no matching child,
            // whatever its Value holds is copied as is.
            if (child is ButtonMenuPropertyTagHelper menuPropertyTag)
            {
                this.Model.Menu = menuPropertyTag.Value;
                return;
            }

            if (child is ButtonRepeatPropertyTagHelper repeatPropertyTag)
            {
                this.Model.Repeat = repeatPropertyTag.Value;
                return;
            }

            if (child is ButtonTemplatePropertyTagHelper templatePropertyTag)
            {
                this.Model.Template = templatePropertyTag.Value;
                return;
            }

            if (child is ButtonTooltipPropertyTagHelper tooltipPropertyTag)
            {
                this.Model.Tooltip = tooltipPropertyTag.Value;
                return;
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("allowDepress")]
        public bool AllowDepress
        {
            // Model.AllowDepress is nullable, so reading this property before a value is set
            // throws NoValueException instead of returning false. The other bool and ScaleKind
            // properties below follow the same pattern.
            get
            {
                var v = Model.AllowDepress;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.AllowDepress = value;
        }

        [HtmlAttributeName("arrowAlign")]
        public string ArrowAlign
        {
            get => Model.ArrowAlign;
            set => Model.ArrowAlign = value;
        }

        [HtmlAttributeName("arrowCls")]
        public string ArrowCls
        {
            get => Model.ArrowCls;
            set => Model.ArrowCls = value;
        }

        [HtmlAttributeName("arrowVisible")]
        public bool ArrowVisible
        {
            get
            {
                var v = Model.ArrowVisible;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.ArrowVisible = value;
        }

        [HtmlAttributeName("baseParams")]
        public JsObject BaseParams
        {
            get => Model.BaseParams;
            set => Model.BaseParams = value;
        }

        [HtmlAttributeName("clickEvent")]
        public string ClickEvent
        {
            get => Model.ClickEvent;
            set => Model.ClickEvent = value;
        }

        public string Cls
        {
            get => Model.Cls;
            set => Model.Cls = value;
        }

        [HtmlAttributeName("destroyMenu")]
        public bool DestroyMenu
        {
            get
            {
                var v = Model.DestroyMenu;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.DestroyMenu = value;
        }

        [HtmlAttributeName("enableToggle")]
        public bool EnableToggle
        {
            get
            {
                var v = Model.EnableToggle;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.EnableToggle = value;
        }

        /// <summary>
        /// Glyph accepts the union directly, while GlyphAsString stores a plain string in the same
        /// Model.Glyph field.
        /// </summary>
        public Union<double,string> Glyph
        {
            get => Model.Glyph;
            set => Model.Glyph = value;
        }

        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString
        {
            // This getter reads the union through As<string>. What comes back when the union holds
            // a double is decided by Union.As.
            get => Model.Glyph.As<string>();
            set => Model.Glyph = value;
        }
        
        [HtmlAttributeName("handleMouseEvents")]
        public bool HandleMouseEvents
        {
            get
            {
                var v = Model.HandleMouseEvents;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.HandleMouseEvents = value;
        }

        public string Handler
        {
            get => Model.Handler;
            set => Model.Handler = value;
        }

        /// <summary>
        /// This property shares Model.Handler with Handler. Handler takes a string and this one
        /// takes a JsFunction, so when both are set, whichever setter runs last decides the stored
        /// value.
        /// </summary>
        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel
        {
            get => Model.Handler;
            set => Model.Handler = value;
        }

        public string Href
        {
            get => Model.Href;
            set => Model.Href = value;
        }

        [HtmlAttributeName("hrefTarget")]
        public string HrefTarget
        {
            get => Model.HrefTarget;
            set => Model.HrefTarget = value;
        }

        public string Icon
        {
            get => Model.Icon;
            set => Model.Icon = value;
        }

        [HtmlAttributeName("iconAlign")]
        public string IconAlign
        {
            get => Model.IconAlign;
            set => Model.IconAlign = value;
        }

        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get => Model.IconCls;
            set => Model.IconCls = value;
        }

        [HtmlAttributeName("isButton")]
        public bool IsButton
        {
            get
            {
                var v = Model.IsButton;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.IsButton = value;
        }

        /// <summary>
        /// Menu and MenuModel are string and GarsaVel.Menu views of the one union Model.Menu. A
        /// nested menu element also writes this field through SetChildModel.
        /// </summary>
        public string Menu
        {
            get => Model.Menu.As<string>();
            set => Model.Menu = value;
        }

        [HtmlAttributeName("menuModel")]
        public GarsaVel.Menu MenuModel
        {
            get => Model.Menu.As<GarsaVel.Menu>();
            set => Model.Menu = value;
        }

        [HtmlAttributeName("menuAlign")]
        public string MenuAlign
        {
            get => Model.MenuAlign;
            set => Model.MenuAlign = value;
        }

        [HtmlAttributeName("overflowText")]
        public string OverflowText
        {
            get => Model.OverflowText;
            set => Model.OverflowText = value;
        }

        public JsObject Params
        {
            get => Model.Params;
            set => Model.Params = value;
        }

        public bool Pressed
        {
            get
            {
                var v = Model.Pressed;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.Pressed = value;
        }

        [HtmlAttributeName("preventDefault")]
        public bool PreventDefault
        {
            get
            {
                var v = Model.PreventDefault;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.PreventDefault = value;
        }

        /// <summary>
        /// This property holds either a bool or a ClickRepeater. The nested repeat element fills it
        /// with the ClickRepeater form.
        /// </summary>
        public Union<bool, ClickRepeater> Repeat
        {
            get => Model.Repeat;
            set => Model.Repeat = value;
        }

        /// <summary>
        /// Model.Scale is nullable, so reading this property before a ScaleKind is set throws
        /// NoValueException.
        /// </summary>
        public ScaleKind Scale
        {
            get
            {
                var v = Model.Scale;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.Scale = value;
        }

        public object Scope
        {
            get => Model.Scope;
            set => Model.Scope = value;
        }

        [HtmlAttributeName("showEmptyMenu")]
        public bool ShowEmptyMenu
        {
            get
            {
                var v = Model.ShowEmptyMenu;

                if (v == null)
                {
                    throw new NoValueException();
                }

                return v.Value;
            }
            set => Model.ShowEmptyMenu = value;
        }

        public Template Template
        {
            get => Model.Template;
            set => Model.Template = value;
        }

        public string Text
        {
            get => Model.Text;
            set => Model.Text = value;
        }

        [HtmlAttributeName("textAlign")]
        public string TextAlign
        {
            get => Model.TextAlign;
            set => Model.TextAlign = value;
        }

        [HtmlAttributeName("toggleGroup")]
        public string ToggleGroup
        {
            get => Model.ToggleGroup;
            set => Model.ToggleGroup = value;
        }

        [HtmlAttributeName("toggleHandler")]
        public string ToggleHandler
        {
            get => Model.ToggleHandler;
            set => Model.ToggleHandler = value;
        }

        /// <summary>
        /// Like HandlerModel, this property writes the same field as ToggleHandler, so the later
        /// assignment wins.
        /// </summary>
        [HtmlAttributeName("toggleHandlerModel")]
        public JsFunction ToggleHandlerModel
        {
            get => Model.ToggleHandler;
            set => Model.ToggleHandler = value;
        }

        /// <summary>
        /// Tooltip and TooltipModel both write Model.Tooltip, as text or as a QuickTip. A nested
        /// tooltip element sets the QuickTip form.
        /// </summary>
        public string Tooltip
        {
            get => Model.Tooltip.As<string>();
            set => Model.Tooltip = value;
        }

        [HtmlAttributeName("tooltipModel")]
        public QuickTip TooltipModel
        {
            get => Model.Tooltip.As<QuickTip>();
            set => Model.Tooltip = value;
        }

        [HtmlAttributeName("tooltipType")]
        public string TooltipType
        {
            get => Model.TooltipType;
            set => Model.TooltipType = value;
        }

        public Union<string, double> Value
        {
            get => Model.Value;
            set => Model.Value = value;
        }

        /// <summary>
        /// ValueAsString puts a string into the Union&lt;string, double&gt; held by Model.Value.
        /// Value accepts the whole union.
        /// </summary>
        [HtmlAttributeName("valueAsString")]
        public string ValueAsString
        {
            get => Model.Value.As<string>();
            set => Model.Value = value;
        }
    }
}
