/*
 * Provides a fluent builder that configures a Button model from view code. Every setter writes one
 * property of the shared _Model and returns This, typed as TThis, so calls chain without losing
 * the concrete helper type. The self-referencing constraint on TThis is what keeps that typing
 * intact for the split and cycle button helpers that derive from this class. The collection
 * setters either replace the model's collection or hand the current one to a callback for in-place
 * edits. Nothing is validated here: values reach the model as given, and a later call to the same
 * setter overwrites an earlier one.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.ComponentModel;

    using Microsoft.AspNetCore.Mvc.Rendering;

    public abstract class ButtonHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
       where TThis : ButtonHtmlHelper<TThis, TModel> where TModel : Button, new()
    {
        /// <summary>
        /// Internal, so helpers can only be created from inside this assembly; the ViewContext is
        /// passed through unchanged to the component base.
        /// </summary>
        internal ButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Swaps the model's whole listener collection, so handlers added earlier through the
        /// Action overload are no longer on the model; call order matters.
        /// </summary>
        public TThis Listeners(ButtonListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Edits the collection already on the model instead of replacing it. A null action is
        /// ignored and the helper is still returned, so the chain does not break here.
        /// </summary>
        public TThis Listeners(Action<ButtonListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
    
        /// <summary>
        /// Same replace semantics as Listeners: direct events configured before this call are no
        /// longer on the model.
        /// </summary>
        public TThis DirectEvents(ButtonDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<ButtonDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
    
        /// <summary>
        /// Nullable flags let a view pass null, which writes null to the model rather than keeping
        /// the previous value.
        /// </summary>
        public TThis AllowDepress(bool? value) { this._Model.AllowDepress = value; return this.This; }

        public TThis ArrowAlign(String value) { this._Model.ArrowAlign = value; return this.This; }

        public TThis ArrowCls(String value) { this._Model.ArrowCls = value; return this.This; }

        public TThis ArrowVisible(bool? value) { this._Model.ArrowVisible = value; return this.This; }

        public TThis BaseParams(JsObject value) { this._Model.BaseParams = value; return this.This; }

        public TThis ClickEvent(String value) { this._Model.ClickEvent = value; return this.This; }

        public TThis Cls(String value) { this._Model.Cls = value; return this.This; }

        public TThis DestroyMenu(bool? value) { this._Model.DestroyMenu = value; return this.This; }

        public TThis EnableToggle(bool? value) { this._Model.EnableToggle = value; return this.This; }
        
        /// <summary>
        /// Hidden from IntelliSense so callers pick the double or string overload. All three write
        /// the same Glyph property, so Glyph(12) followed by Glyph("x") leaves "x".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double, string> value) { this._Model.Glyph = value; return this.This; }

        public TThis Glyph(double value) { this._Model.Glyph = value; return this.This; }

        public TThis Glyph(String value) { this._Model.Glyph = value; return this.This; }

        public TThis HandleMouseEvents(bool? value) { this._Model.HandleMouseEvents = value; return this.This; }

        public TThis Handler(JsFunction value) { this._Model.Handler = value; return this.This; }

        public TThis Href(String value) { this._Model.Href = value; return this.This; }

        public TThis HrefTarget(String value) { this._Model.HrefTarget = value; return this.This; }

        public TThis Icon(String value) { this._Model.Icon = value; return this.This; }

        public TThis IconAlign(String value) { this._Model.IconAlign = value; return this.This; }

        public TThis IconCls(String value) { this._Model.IconCls = value; return this.This; }

        public TThis IsButton(bool? value) { this._Model.IsButton = value; return this.This; }
        
        /// <summary>
        /// Same pattern as Glyph: one hidden union setter plus typed Menu and String overloads, all
        /// writing the Menu property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Menu(Union<Menu, String> value) { this._Model.Menu = value; return this.This; }

        public TThis Menu(Menu value) { this._Model.Menu = value; return this.This; }

        public TThis Menu(String value) { this._Model.Menu = value; return this.This; }

        public TThis MenuAlign(String value) { this._Model.MenuAlign = value; return this.This; }

        public TThis OverflowText(String value) { this._Model.OverflowText = value; return this.This; }

        public TThis Params(JsObject value) { this._Model.Params = value; return this.This; }

        public TThis Pressed(bool? value) { this._Model.Pressed = value; return this.This; }

        public TThis PreventDefault(bool? value) { this._Model.PreventDefault = value; return this.This; }
        
        /// <summary>
        /// Repeat takes either a plain flag or a configured ClickRepeater, and each overload
        /// overwrites whatever the other stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Repeat(Union<bool, ClickRepeater> value) { this._Model.Repeat = value; return this.This; }

        public TThis Repeat(bool value) { this._Model.Repeat = value; return this.This; }

        public TThis Repeat(ClickRepeater value) { this._Model.Repeat = value; return this.This; }

        public TThis Scale(ScaleKind? value) { this._Model.Scale = value; return this.This; }

        public TThis Scope(Object value) { this._Model.Scope = value; return this.This; }

        public TThis ShowEmptyMenu(bool? value) { this._Model.ShowEmptyMenu = value; return this.This; }

        public TThis Template(Template value) { this._Model.Template = value; return this.This; }

        public TThis Text(String value) { this._Model.Text = value; return this.This; }

        public TThis TextAlign(String value) { this._Model.TextAlign = value; return this.This; }

        public TThis ToggleGroup(String value) { this._Model.ToggleGroup = value; return this.This; }

        public TThis ToggleHandler(JsFunction value) { this._Model.ToggleHandler = value; return this.This; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tooltip(Union<String, QuickTip> value) { this._Model.Tooltip = value; return this.This; }

        public TThis Tooltip(String value) { this._Model.Tooltip = value; return this.This; }

        public TThis Tooltip(QuickTip value) { this._Model.Tooltip = value; return this.This; }

        public TThis TooltipType(String value) { this._Model.TooltipType = value; return this.This; }
        
        /// <summary>
        /// Value accepts text or a number, and the last overload called decides which form the
        /// model keeps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Value(Union<String, double> value) { this._Model.Value = value; return this.This; }

        public TThis Value(String value) { this._Model.Value = value; return this.This; }

        public TThis Value(double value) { this._Model.Value = value; return this.This; }
    }
}
