/*
 * Adds drag-source settings on top of the proxy helper chain. Each setter stores its argument on
 * _Model and returns This for chaining.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// The chain runs through the proxy and DD helpers, so these setters sit beside CenterFrame,
    /// ResizeFrame, Scroll and the drag-drop setters.
    /// </summary>
    public abstract class DDDragSourceHtmlHelper<TThis, TModel> : DDProxyHtmlHelper<TThis, TModel>
        where TThis : DDDragSourceHtmlHelper<TThis, TModel>
        where TModel : DDDragSource, new()
    {
        internal DDDragSourceHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis AnimRepair(bool? value)
        {
            _Model.AnimRepair = value;
            return This;
        }

        public TThis DdGroup(string value)
        {
            _Model.DdGroup = value;
            return This;
        }

        /// <summary>
        /// Accepts any object and stores it as is. No type is checked here.
        /// </summary>
        public TThis DragData(object value)
        {
            _Model.DragData = value;
            return This;
        }

        public TThis DropAllowed(string value)
        {
            _Model.DropAllowed = value;
            return This;
        }

        public TThis DropNotAllowed(string value)
        {
            _Model.DropNotAllowed = value;
            return This;
        }

        public TThis RepairHighlightColor(string value)
        {
            _Model.RepairHighlightColor = value;
            return This;
        }
    }
}
