/*
 * Provides fluent setters that copy drag-and-drop options for a grid plugin onto the shared
 * _Model. Each one returns the helper as TThis, so calls can be chained in any order. The values
 * are stored as given and are not validated here, so a null passed to a nullable flag or string is
 * kept as null.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class GridDragDropPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : GridDragDropPluginHtmlHelper<TThis, TModel> where TModel : GridDragDropPlugin, new()
    {
        internal GridDragDropPluginHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis AllowCopy(bool? value)
        {
            _Model.AllowCopy = value;
            return this.This;
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this Union overload from editor completion. Callers
        /// normally use the ScrollManager or bool overload below, and all three store into the same
        /// ContainerScroll property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ContainerScroll(Union<ScrollManager, bool> value)
        {
            _Model.ContainerScroll = value;
            return this.This;
        }

        public TThis ContainerScroll(ScrollManager value)
        {
            _Model.ContainerScroll = value;
            return this.This;
        }

        public TThis ContainerScroll(bool value)
        {
            _Model.ContainerScroll = value;
            return this.This;
        }

        public TThis Copy(bool? value)
        {
            _Model.Copy = value;
            return this.This;
        }

        /// <summary>
        /// DdGroup, DragGroup and DropGroup are three separate model properties, and setting one
        /// here leaves the other two untouched.
        /// </summary>
        public TThis DdGroup(string value)
        {
            _Model.DdGroup = value;
            return this.This;
        }

        public TThis DragGroup(string value)
        {
            _Model.DragGroup = value;
            return this.This;
        }

        public TThis DragText(string value)
        {
            _Model.DragText = value;
            return this.This;
        }

        public TThis DropGroup(string value)
        {
            _Model.DropGroup = value;
            return this.This;
        }

        public TThis EnableDrag(bool? value)
        {
            _Model.EnableDrag = value;
            return this.This;
        }

        public TThis EnableDrop(bool? value)
        {
            _Model.EnableDrop = value;
            return this.This;
        }

    }
}
