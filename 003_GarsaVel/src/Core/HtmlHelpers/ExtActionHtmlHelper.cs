/*
 * Fills in a GarsaVel.ExtAction model through chained setters that each assign one property and
 * return This. Glyph has three overloads over the same property. The union form is hidden from
 * editor completion, which leaves the double and string overloads, and C# picks between them at
 * compile time from the argument type.
 */
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete action builder. It closes the generic form over GarsaVel.ExtAction.
    /// </summary>
    public class ExtActionHtmlHelper : ExtActionHtmlHelper<ExtActionHtmlHelper, GarsaVel.ExtAction>
    {
        internal ExtActionHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class ExtActionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ExtActionHtmlHelper<TThis, TModel> where TModel : GarsaVel.ExtAction, new()
    {
        internal ExtActionHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        public TThis Disabled(bool? value)
        {
            _Model.Disabled = value;
            return This;
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this from IntelliSense, but it is still public and
        /// callable with a union value built beforehand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double, string> value)
        {
            _Model.Glyph = value;
            return This;
        }

        /// <summary>
        /// For example, Glyph(5.0) binds here and Glyph("x") binds to the string overload; both
        /// write the same Glyph property, so the later call wins.
        /// </summary>
        public TThis Glyph(double value)
        {
            _Model.Glyph = value;
            return This;
        }

        public TThis Glyph(string value)
        {
            _Model.Glyph = value;
            return This;
        }

        /// <summary>
        /// The handler is stored as the given JsFunction object; nothing here runs or checks it.
        /// </summary>
        public TThis Handler(JsFunction value)
        {
            _Model.Handler = value;
            return This;
        }

        public TThis Hidden(bool? value)
        {
            _Model.Hidden = value;
            return This;
        }

        public TThis IconCls(string value)
        {
            _Model.IconCls = value;
            return This;
        }

        public TThis IsAction(bool? value)
        {
            _Model.IsAction = value;
            return This;
        }

        public TThis ItemId(string value)
        {
            _Model.ItemId = value;
            return This;
        }

        /// <summary>
        /// Scope accepts any object and stores it unchanged.
        /// </summary>
        public TThis Scope(object value)
        {
            _Model.Scope = value;
            return This;
        }

        public TThis Text(string value)
        {
            _Model.Text = value;
            return This;
        }
    }
}
