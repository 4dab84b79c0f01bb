/*
 * Adds window-specific fluent setters on top of the panel helper; each one stores its argument on
 * the Window model and returns This. The non-generic WindowHtmlHelper closes the chain over Window
 * itself, while the abstract generic form is the base that the toast helper builds on with a Toast
 * model. Options that accept several shapes follow the same pattern of a hidden Union overload
 * plus visible typed overloads that all write one property.
 */
namespace GarsaVel.Core.HtmlHelpers;

using System;
using System.ComponentModel;

using Microsoft.AspNetCore.Mvc.Rendering;

using GarsaVel;
using Component = GarsaVel.Component;
using GarsaVel.Utilities;

public class WindowHtmlHelper : WindowHtmlHelper<WindowHtmlHelper, Window>
{
    internal WindowHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
}

public abstract class WindowHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
    where TThis : WindowHtmlHelper<TThis, TModel>
    where TModel : Window, new()
{
    internal WindowHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

    public TThis Listeners(WindowListenerCollection value)
    {
        _Model.Listeners = value; return This;
    }

    /// <summary>
    /// A null action leaves the listener collection untouched; otherwise the action edits the
    /// collection already on the model.
    /// </summary>
    public TThis Listeners(Action<WindowListenerCollection> action)
    {
        if (action != null) action(_Model.Listeners); return This;
    }

    public TThis DirectEvents(WindowDirectEventCollection value)
    {
        _Model.DirectEvents = value; return This;
    }

    public TThis DirectEvents(Action<WindowDirectEventCollection> action)
    {
        if (action != null) action(_Model.DirectEvents); return This;
    }

    /// <summary>
    /// AnimateTarget takes a string, an Element, a Component or a bool; AnimateTarget(false) and
    /// AnimateTarget("#id") reach different overloads but the same property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis AnimateTarget(Union<string, Element, Component, bool> value)
    {
        _Model.AnimateTarget = value; return This;
    }

    public TThis AnimateTarget(string value)
    {
        _Model.AnimateTarget = value; return This;
    }

    public TThis AnimateTarget(Element value)
    {
        _Model.AnimateTarget = value; return This;
    }

    public TThis AnimateTarget(Component value)
    {
        _Model.AnimateTarget = value; return This;
    }

    public TThis AnimateTarget(bool value)
    {
        _Model.AnimateTarget = value; return This;
    }

    public TThis AutoRender(bool? value)
    {
        _Model.AutoRender = value; return This;
    }

    /// <summary>
    /// DefaultFocus may be a string, a number or a Component; DefaultFocus(0) binds to the double
    /// overload because an int converts implicitly to double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis DefaultFocus(Union<string, double, Component> value)
    {
        _Model.DefaultFocus = value; return This;
    }

    public TThis DefaultFocus(string value)
    {
        _Model.DefaultFocus = value; return This;
    }

    public TThis DefaultFocus(double value)
    {
        _Model.DefaultFocus = value; return This;
    }

    public TThis DefaultFocus(Component value)
    {
        _Model.DefaultFocus = value; return This;
    }

    public TThis Draggable(bool? value)
    {
        _Model.Draggable = value; return This;
    }

    public TThis ExpandOnShow(bool? value)
    {
        _Model.ExpandOnShow = value; return This;
    }

    /// <summary>
    /// Ghost is either a flag or a JsFunction; the two overloads share one property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Ghost(Union<bool, JsFunction> value)
    {
        _Model.Ghost = value; return This;
    }

    public TThis Ghost(bool value)
    {
        _Model.Ghost = value; return This;
    }

    public TThis Ghost(JsFunction value)
    {
        _Model.Ghost = value; return This;
    }

    public TThis HideShadowOnDeactivate(bool? value)
    {
        _Model.HideShadowOnDeactivate = value; return This;
    }

    public TThis IsWindow(bool? value)
    {
        _Model.IsWindow = value; return This;
    }

    public TThis MaskClickAction(string value)
    {
        _Model.MaskClickAction = value; return This;
    }

    public TThis Maximizable(bool? value)
    {
        _Model.Maximizable = value; return This;
    }

    public TThis Maximized(bool? value)
    {
        _Model.Maximized = value; return This;
    }

    public TThis Minimizable(bool? value)
    {
        _Model.Minimizable = value; return This;
    }

    public TThis MonitorResize(bool? value)
    {
        _Model.MonitorResize = value; return This;
    }

    public TThis OnEsc(JsFunction value)
    {
        _Model.OnEsc = value; return This;
    }

    public TThis Plain(bool? value)
    {
        _Model.Plain = value; return This;
    }

    /// <summary>
    /// Marked obsolete with the error flag set, so any call to SimpleDrag on a window helper fails
    /// to compile. The new modifier hides the inherited setter, and the body changes no model
    /// state.
    /// </summary>
    [Obsolete("Not supported in this class.", true)]
    public new TThis SimpleDrag(bool? value)
    {
        return This;
    }

    /// <summary>
    /// X, like Y below, is stored as given, with no range check.
    /// </summary>
    public TThis X(double? value)
    {
        _Model.X = value; return This;
    }

    public TThis Y(double? value)
    {
        _Model.Y = value; return This;
    }
}
