/*
 * Builds a MouseEnterPlugin model through chained setters. Each setter writes one property of the
 * shared _Model and returns This, which is typed as TThis, so a chain keeps the most derived
 * helper type. Later calls overwrite earlier ones.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// MouseEnterPlugin HtmlHelper
    /// </summary>
    public class MouseEnterPluginHtmlHelper : MouseEnterPluginHtmlHelper<MouseEnterPluginHtmlHelper, GarsaVel.MouseEnterPlugin>
    {
        internal MouseEnterPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// MouseEnterPlugin HtmlHelper
    /// </summary>
    public abstract class MouseEnterPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel>
        where TThis : MouseEnterPluginHtmlHelper<TThis, TModel>
        where TModel : MouseEnterPlugin, new()
    {
        internal MouseEnterPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// A null argument clears the delay, because the nullable value is stored as given.
        /// </summary>
        public TThis Delay(double? value)
        {
            this._Model.Delay = value;
            return this.This;
        }

        public TThis Delegate(string value)
        {
            this._Model.Delegate = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense, so callers see only the typed overloads below. All three
        /// overloads write the same Element property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Element(Union<GarsaVel.Element, string> value)
        {
            this._Model.Element = value;
            return this.This;
        }

        public TThis Element(GarsaVel.Element value)
        {
            this._Model.Element = value;
            return this.This;
        }

        /// <summary>
        /// A string and an Element land in the same property, so whichever call runs last wins.
        /// </summary>
        public TThis Element(string value)
        {
            this._Model.Element = value;
            return this.This;
        }

        /// <summary>
        /// Handler and LeaveHandler are separate properties; setting one leaves the other
        /// unchanged.
        /// </summary>
        public TThis Handler(JsFunction value)
        {
            this._Model.Handler = value;
            return this.This;
        }

        public TThis LeaveHandler(JsFunction value)
        {
            this._Model.LeaveHandler = value;
            return this.This;
        }

        /// <summary>
        /// Takes any object and stores it without checks.
        /// </summary>
        public TThis Scope(object value)
        {
            this._Model.Scope = value;
            return this.This;
        }
    }
}
