/*
 * Supplies widget-level fluent setters: each method writes its argument onto the Widget model held
 * by the base helper and returns This, typed as TThis, so a chain can mix these calls with setters
 * added by derived helpers. Settings that accept several shapes get one Union overload hidden from
 * IntelliSense plus one visible overload per shape, and all of them write the same property. No
 * value is validated or transformed here; null, empty strings and any number are stored exactly as
 * passed.
 */
namespace GarsaVel.Core.HtmlHelpers;

using System;
using System.ComponentModel;

using Microsoft.AspNetCore.Mvc.Rendering;

using GarsaVel;
using GarsaVel.Utilities;

/// <summary>
/// Concrete helper for a plain Widget; it closes the generic form over itself, so every setter
/// returns WidgetHtmlHelper.
/// </summary>
public class WidgetHtmlHelper : WidgetHtmlHelper<WidgetHtmlHelper, Widget>
{
    internal WidgetHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
}

public abstract class WidgetHtmlHelper<TThis, TModel> : EventedHtmlHelper<TThis, TModel>
    where TThis : WidgetHtmlHelper<TThis, TModel>
    where TModel : Widget, new()
{
    internal WidgetHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

    /// <summary>
    /// Replaces the whole listener collection; passing null stores null.
    /// </summary>
    public TThis Listeners(WidgetListenerCollection value)
    {
        _Model.Listeners = value; return This;
    }

    /// <summary>
    /// Edits the collection already on the model instead of replacing it, and ignores a null
    /// action. Calling this after the replacing overload edits the collection that overload
    /// installed.
    /// </summary>
    public TThis Listeners(Action<WidgetListenerCollection> action)
    {
        if (action != null) action(_Model.Listeners); return This;
    }

    public TThis DirectEvents(WidgetDirectEventCollection value)
    {
        _Model.DirectEvents = value; return This;
    }

    /// <summary>
    /// Same callback pattern as Listeners: the model's current direct-event collection is handed to
    /// the action, and a null action is skipped.
    /// </summary>
    public TThis DirectEvents(Action<WidgetDirectEventCollection> action)
    {
        if (action != null) action(_Model.DirectEvents); return This;
    }

    public TThis AriaAttributes(JsObject<string> value)
    {
        _Model.AriaAttributes = value; return This;
    }

    public TThis AriaDescribedBy(string value)
    {
        _Model.AriaDescribedBy = value; return This;
    }

    public TThis AriaLabel(string value)
    {
        _Model.AriaLabel = value; return This;
    }

    public TThis AriaLabelledBy(string value)
    {
        _Model.AriaLabelledBy = value; return This;
    }

    public TThis AriaRole(string value)
    {
        _Model.AriaRole = value; return This;
    }

    /// <summary>
    /// Hidden Union form; the JsObject and string overloads that follow write the same Bind
    /// property, so a later call overrides an earlier one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Bind(Union<JsObject<string>, string> value)
    {
        _Model.Bind = value; return This;
    }

    public TThis Bind(JsObject<string> value)
    {
        _Model.Bind = value; return This;
    }

    public TThis Bind(string value)
    {
        _Model.Bind = value; return This;
    }

    public TThis Border(bool? value)
    {
        _Model.Border = value; return This;
    }

    /// <summary>
    /// Cls accepts a single string or a string array, and both visible overloads assign the same
    /// property, so a string-array call followed by a string call leaves only the string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Cls(Union<string, string[]> value)
    {
        _Model.Cls = value; return This;
    }

    public TThis Cls(string value)
    {
        _Model.Cls = value; return This;
    }

    public TThis Cls(string[] value)
    {
        _Model.Cls = value; return This;
    }

    public TThis ContainsFocus(bool? value)
    {
        _Model.ContainsFocus = value; return This;
    }

    /// <summary>
    /// The controller can be named by a string or given as an AppViewController instance; only one
    /// of them is kept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Controller(Union<string, AppViewController> value)
    {
        _Model.Controller = value; return This;
    }

    public TThis Controller(string value)
    {
        _Model.Controller = value; return This;
    }

    public TThis Controller(AppViewController value)
    {
        _Model.Controller = value; return This;
    }

    public TThis DefaultListenerScope(bool? value)
    {
        _Model.DefaultListenerScope = value; return This;
    }

    public TThis Disabled(bool? value)
    {
        _Model.Disabled = value; return This;
    }

    public TThis Focusable(bool? value)
    {
        _Model.Focusable = value; return This;
    }

    public TThis FocusCls(string value)
    {
        _Model.FocusCls = value; return This;
    }

    public TThis FocusClsEl(Element value)
    {
        _Model.FocusClsEl = value; return This;
    }

    public TThis FocusEl(Element value)
    {
        _Model.FocusEl = value; return This;
    }

    public TThis HasFocus(bool? value)
    {
        _Model.HasFocus = value; return This;
    }

    /// <summary>
    /// Height takes a number or a string: a call such as Height(200) picks the double overload,
    /// while Height("50%") picks the string overload, and either call replaces the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Height(Union<double, string> value)
    {
        _Model.Height = value; return This;
    }

    public TThis Height(double value)
    {
        _Model.Height = value; return This;
    }

    public TThis Height(string value)
    {
        _Model.Height = value; return This;
    }

    public TThis Hidden(bool? value)
    {
        _Model.Hidden = value; return This;
    }

    public TThis HideMode(HideModeKind? value)
    {
        _Model.HideMode = value; return This;
    }

    public TThis KeyMap(object value)
    {
        _Model.KeyMap = value; return This;
    }

    public TThis KeyMapEnabled(bool? value)
    {
        _Model.KeyMapEnabled = value; return This;
    }

    public TThis LastKeyMapEvent(Event value)
    {
        _Model.LastKeyMapEvent = value; return This;
    }

    /// <summary>
    /// Margin follows the same number-or-string pattern as Height; Margin(5) goes to the double
    /// overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Margin(Union<double, string> value)
    {
        _Model.Margin = value; return This;
    }

    public TThis Margin(double value)
    {
        _Model.Margin = value; return This;
    }

    public TThis Margin(string value)
    {
        _Model.Margin = value; return This;
    }

    public TThis Name(string value)
    {
        _Model.Name = value; return This;
    }

    public TThis Nameable(bool? value)
    {
        _Model.Nameable = value; return This;
    }

    /// <summary>
    /// Plugins accepts an arbitrary object, a PluginKind or an AbstractPlugin. A call with a
    /// PluginKind variable resolves to the PluginKind overload rather than the object one, because
    /// the exact type is the better match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Plugins(Union<object, PluginKind, AbstractPlugin> value)
    {
        _Model.Plugins = value; return This;
    }

    public TThis Plugins(object value)
    {
        _Model.Plugins = value; return This;
    }

    public TThis Plugins(PluginKind value)
    {
        _Model.Plugins = value; return This;
    }

    public TThis Plugins(AbstractPlugin value)
    {
        _Model.Plugins = value; return This;
    }

    /// <summary>
    /// Publishes accepts a single name, an array of names or a JsObject of flags; each visible
    /// overload writes the same property, so only the last call takes effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Publishes(Union<string, string[], JsObject<bool>> value)
    {
        _Model.Publishes = value; return This;
    }

    public TThis Publishes(string value)
    {
        _Model.Publishes = value; return This;
    }

    public TThis Publishes(string[] value)
    {
        _Model.Publishes = value; return This;
    }

    public TThis Publishes(JsObject<bool> value)
    {
        _Model.Publishes = value; return This;
    }

    public TThis Reference(string value)
    {
        _Model.Reference = value; return This;
    }

    public TThis RenderTo(Element value)
    {
        _Model.RenderTo = value; return This;
    }

    public TThis ResponsiveConfig(ResponsiveModel value)
    {
        _Model.ResponsiveConfig = value; return This;
    }

    public TThis ResponsiveFormulas(object value)
    {
        _Model.ResponsiveFormulas = value; return This;
    }

    /// <summary>
    /// Ripple accepts a flag, an options model or a string; Ripple(true) and Ripple("x") both
    /// replace whatever was set before.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Ripple(Union<bool, RippleOptionsModel, string> value)
    {
        _Model.Ripple = value; return This;
    }

    public TThis Ripple(bool value)
    {
        _Model.Ripple = value; return This;
    }

    public TThis Ripple(RippleOptionsModel value)
    {
        _Model.Ripple = value; return This;
    }

    public TThis Ripple(string value)
    {
        _Model.Ripple = value; return This;
    }

    /// <summary>
    /// Session takes either a flag or a DataSession instance; both overloads write the same
    /// property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Session(Union<bool, DataSession> value)
    {
        _Model.Session = value; return This;
    }

    public TThis Session(bool value)
    {
        _Model.Session = value; return This;
    }

    public TThis Session(DataSession value)
    {
        _Model.Session = value; return This;
    }

    public TThis ShareableName(bool? value)
    {
        _Model.ShareableName = value; return This;
    }

    /// <summary>
    /// Style takes a string or a JsObject of strings; the two forms are not merged, so the later
    /// call replaces the earlier one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Style(Union<string, JsObject<string>> value)
    {
        _Model.Style = value; return This;
    }

    public TThis Style(string value)
    {
        _Model.Style = value; return This;
    }

    public TThis Style(JsObject<string> value)
    {
        _Model.Style = value; return This;
    }

    public TThis TouchAction(TouchActionModel value)
    {
        _Model.TouchAction = value; return This;
    }

    /// <summary>
    /// Same three shapes as Publishes, kept in a separate property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis TwoWayBindable(Union<string, string[], JsObject<bool>> value)
    {
        _Model.TwoWayBindable = value; return This;
    }

    public TThis TwoWayBindable(string value)
    {
        _Model.TwoWayBindable = value; return This;
    }

    public TThis TwoWayBindable(string[] value)
    {
        _Model.TwoWayBindable = value; return This;
    }

    public TThis TwoWayBindable(JsObject<bool> value)
    {
        _Model.TwoWayBindable = value; return This;
    }

    /// <summary>
    /// Ui, and UserCls below, take a string or a string array like Cls, each stored in its own
    /// property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Ui(Union<string, string[]> value)
    {
        _Model.Ui = value; return This;
    }

    public TThis Ui(string value)
    {
        _Model.Ui = value; return This;
    }

    public TThis Ui(string[] value)
    {
        _Model.Ui = value; return This;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis UserCls(Union<string, string[]> value)
    {
        _Model.UserCls = value; return This;
    }

    public TThis UserCls(string value)
    {
        _Model.UserCls = value; return This;
    }

    public TThis UserCls(string[] value)
    {
        _Model.UserCls = value; return This;
    }

    /// <summary>
    /// ViewModel is either a string or an AppViewModel instance; whichever overload runs last
    /// decides the stored value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis ViewModel(Union<string, AppViewModel> value)
    {
        _Model.ViewModel = value; return This;
    }

    public TThis ViewModel(string value)
    {
        _Model.ViewModel = value; return This;
    }

    public TThis ViewModel(AppViewModel value)
    {
        _Model.ViewModel = value; return This;
    }

    /// <summary>
    /// Width mirrors Height: Width(300) uses the double overload and Width("auto") uses the string
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Width(Union<double, string> value)
    {
        _Model.Width = value; return This;
    }

    public TThis Width(double value)
    {
        _Model.Width = value; return This;
    }

    public TThis Width(string value)
    {
        _Model.Width = value; return This;
    }
}
