/*
 * Extends the drag-source helper chain with scrolling options for drag zones. ContainerScroll
 * takes a scroll manager or a flag, and ScrollEl takes a string, an element or any object. Each
 * family also has a Union overload hidden from editor completion, and all overloads of one family
 * write the same property.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class DragZoneHtmlHelper<TThis, TModel> : DDDragSourceHtmlHelper<TThis, TModel>
        where TThis : DragZoneHtmlHelper<TThis, TModel>
        where TModel : DragZone, new()
    {
        internal DragZoneHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis ContainerScroll(Union<ScrollManager, bool> value)
        {
            _Model.ContainerScroll = value;
            return This;
        }

        public TThis ContainerScroll(ScrollManager value)
        {
            _Model.ContainerScroll = value;
            return This;
        }

        public TThis ContainerScroll(bool value)
        {
            _Model.ContainerScroll = value;
            return This;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis ScrollEl(Union<string, object, Element> value)
        {
            _Model.ScrollEl = value;
            return This;
        }

        public TThis ScrollEl(string value)
        {
            _Model.ScrollEl = value;
            return This;
        }

        /// <summary>
        /// Strings and Element values bind to their own overloads as the more specific match, so
        /// only other objects reach this one. The last ScrollEl call decides the value.
        /// </summary>
        public TThis ScrollEl(object value)
        {
            _Model.ScrollEl = value;
            return This;
        }

        public TThis ScrollEl(Element value)
        {
            _Model.ScrollEl = value;
            return This;
        }
    }
}
