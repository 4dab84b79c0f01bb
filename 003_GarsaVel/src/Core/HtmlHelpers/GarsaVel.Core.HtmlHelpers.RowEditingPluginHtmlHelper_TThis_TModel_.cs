/*
 * Adds fluent setters for row-based editing on top of the grid-editing helper, so the listener,
 * direct-event and click options from the base stay available in the same chain. Each method
 * stores one option on _Model unchanged and returns the helper as TThis.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RowEditingPluginHtmlHelper<TThis, TModel> : GridEditingPluginHtmlHelper<TThis, TModel> where TThis : RowEditingPluginHtmlHelper<TThis, TModel> where TModel : RowEditingPlugin, new()
    {
        internal RowEditingPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis AutoCancel(bool? value)
        {
            _Model.AutoCancel = value;
            return this.This;
        }

        public TThis AutoUpdate(bool? value)
        {
            _Model.AutoUpdate = value;
            return this.This;
        }

        /// <summary>
        /// The nullable double is stored as passed, for example 1 or null, with no rounding or
        /// range check here.
        /// </summary>
        public TThis ClicksToMoveEditor(double? value)
        {
            _Model.ClicksToMoveEditor = value;
            return this.This;
        }

        public TThis ErrorSummary(bool? value)
        {
            _Model.ErrorSummary = value;
            return this.This;
        }

        public TThis FormAriaLabel(string value)
        {
            _Model.FormAriaLabel = value;
            return this.This;
        }

        /// <summary>
        /// FormAriaLabelRowBase is a nullable double stored unchanged, and it is set independently
        /// of the FormAriaLabel string.
        /// </summary>
        public TThis FormAriaLabelRowBase(double? value)
        {
            _Model.FormAriaLabelRowBase = value;
            return this.This;
        }

        public TThis RemoveUnmodified(bool? value)
        {
            _Model.RemoveUnmodified = value;
            return this.This;
        }

    }
}
