/*
 * Provides fluent setters for toast notifications on top of the window helper, so window, panel
 * and other inherited settings can be chained alongside toast-only ones. The non-generic
 * ToastHtmlHelper fixes TThis to itself and the model to Toast, while the abstract generic form
 * lets further helpers reuse these setters with their own Toast-derived model. Every setter stores
 * its argument on the model unchanged and returns This.
 */
namespace GarsaVel.Core.HtmlHelpers;

using System.ComponentModel;
using Component = GarsaVel.Component;

using Microsoft.AspNetCore.Mvc.Rendering;

public class ToastHtmlHelper : ToastHtmlHelper<ToastHtmlHelper, Toast>
{
    internal ToastHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
}

public abstract class ToastHtmlHelper<TThis, TModel> : WindowHtmlHelper<TThis, TModel>
    where TThis : ToastHtmlHelper<TThis, TModel>
    where TModel : Toast, new()
{
    internal ToastHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

    public TThis Align(ToastAlignKind? value)
    {
        _Model.Align = value; return This;
    }

    /// <summary>
    /// Hidden from IntelliSense; it and the string and Component overloads below all write the same
    /// Anchor property, so the last call in a chain wins.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public TThis Anchor(Union<string, Component> value)
    {
        _Model.Anchor = value; return This;
    }

    public TThis Anchor(string value)
    {
        _Model.Anchor = value; return This;
    }

    public TThis Anchor(Component value)
    {
        _Model.Anchor = value; return This;
    }

    public TThis AnchorAlign(string value)
    {
        _Model.AnchorAlign = value; return This;
    }

    public TThis Animate(bool? value)
    {
        _Model.Animate = value; return This;
    }

    public TThis AutoClose(bool? value)
    {
        _Model.AutoClose = value; return This;
    }

    /// <summary>
    /// Stored as given with no range check; the same holds for the other duration and spacing
    /// setters below.
    /// </summary>
    public TThis AutoCloseDelay(double? value)
    {
        _Model.AutoCloseDelay = value; return This;
    }

    public TThis CloseOnMouseDown(bool? value)
    {
        _Model.CloseOnMouseDown = value; return This;
    }

    public TThis HideDuration(double? value)
    {
        _Model.HideDuration = value; return This;
    }

    public TThis SlideBackAnimation(string value)
    {
        _Model.SlideBackAnimation = value; return This;
    }

    public TThis SlideBackDuration(double? value)
    {
        _Model.SlideBackDuration = value; return This;
    }

    public TThis SlideInAnimation(string value)
    {
        _Model.SlideInAnimation = value; return This;
    }

    public TThis SlideInDuration(double? value)
    {
        _Model.SlideInDuration = value; return This;
    }

    public TThis Spacing(double? value)
    {
        _Model.Spacing = value; return This;
    }

    public TThis StickOnClick(bool? value)
    {
        _Model.StickOnClick = value; return This;
    }

    public TThis StickWhileHover(bool? value)
    {
        _Model.StickWhileHover = value; return This;
    }

    public TThis UseXAxis(bool? value)
    {
        _Model.UseXAxis = value; return This;
    }
}
