/*
 * Provides fluent setters for a row expander plugin, layered on the abstract plugin helper.
 * RowWidgetPluginHtmlHelper derives from it and inherits all of these setters. Each method writes
 * one value to _Model as given, without checks, and returns the helper as TThis.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class RowExpanderPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : RowExpanderPluginHtmlHelper<TThis, TModel> where TModel : RowExpanderPlugin, new()
    {
        internal RowExpanderPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis BodyBefore(bool? value)
        {
            _Model.BodyBefore = value;
            return this.This;
        }

        /// <summary>
        /// ColumnWidth and HeaderWidth are separate nullable doubles, so setting one, for example
        /// to 24, leaves the other unchanged.
        /// </summary>
        public TThis ColumnWidth(double? value)
        {
            _Model.ColumnWidth = value;
            return this.This;
        }

        public TThis ExpandOnDblClick(bool? value)
        {
            _Model.ExpandOnDblClick = value;
            return this.This;
        }

        public TThis ExpandOnEnter(bool? value)
        {
            _Model.ExpandOnEnter = value;
            return this.This;
        }

        public TThis HeaderWidth(double? value)
        {
            _Model.HeaderWidth = value;
            return this.This;
        }

        /// <summary>
        /// LockedTpl and RowBodyTpl each take an XTemplate reference and store it as passed, null
        /// included.
        /// </summary>
        public TThis LockedTpl(XTemplate value)
        {
            _Model.LockedTpl = value;
            return this.This;
        }

        public TThis RowBodyTpl(XTemplate value)
        {
            _Model.RowBodyTpl = value;
            return this.This;
        }

        public TThis ScrollIntoViewOnExpand(bool? value)
        {
            _Model.ScrollIntoViewOnExpand = value;
            return this.This;
        }

        public TThis SelectRowOnExpand(bool? value)
        {
            _Model.SelectRowOnExpand = value;
            return this.This;
        }

    }
}
