/*
 * Fluent builder for the GarsaVel.TreeViewDragDropPlugin model. The abstract generic helper
 * extends AbstractPluginHtmlHelper, so it also carries that helper's setters. The concrete class
 * closes TThis over itself, so chained calls keep the concrete return type. Each setter stores its
 * argument on the model held in _Model and returns This, with no checks, so a later call in a
 * chain overwrites an earlier one.
 */
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TreeViewDragDropPluginHtmlHelper : TreeViewDragDropPluginHtmlHelper<TreeViewDragDropPluginHtmlHelper, GarsaVel.TreeViewDragDropPlugin>
    {   
        internal TreeViewDragDropPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public abstract class TreeViewDragDropPluginHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : TreeViewDragDropPluginHtmlHelper<TThis, TModel> where TModel : GarsaVel.TreeViewDragDropPlugin, new()
    {   
        internal TreeViewDragDropPluginHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        /// <summary>
        /// AllowCopy and Copy further down are separate properties; setting one does not change the
        /// other.
        /// </summary>
        public TThis AllowContainerDrops(bool? value)
        {
            this._Model.AllowContainerDrops = value;
            return this.This;
        }
        

        public TThis AllowCopy(bool? value)
        {
            this._Model.AllowCopy = value;
            return this.This;
        }
        

        public TThis AllowParentInserts(bool? value)
        {
            this._Model.AllowParentInserts = value;
            return this.This;
        }
        

        public TThis AppendOnly(bool? value)
        {
            this._Model.AppendOnly = value;
            return this.This;
        }
        

        /// <summary>
        /// Hidden from IntelliSense but still callable. This overload and the two below write the
        /// same ContainerScroll property, with either a ScrollManager or a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ContainerScroll(GarsaVel.Core.Union<GarsaVel.ScrollManager, bool> value)
        {
            this._Model.ContainerScroll = value;
            return this.This;
        }

        public TThis ContainerScroll(GarsaVel.ScrollManager value)
        {
            this._Model.ContainerScroll = value;
            return this.This;
        }

        /// <summary>
        /// Unlike the nullable bool setters elsewhere, this takes a non-nullable bool, so null
        /// cannot be passed through this overload.
        /// </summary>
        public TThis ContainerScroll(bool value)
        {
            this._Model.ContainerScroll = value;
            return this.This;
        }
        

        public TThis Copy(bool? value)
        {
            this._Model.Copy = value;
            return this.This;
        }
        

        /// <summary>
        /// DdGroup, DragGroup and DropGroup are stored independently, and the helper does not
        /// derive one from another.
        /// </summary>
        public TThis DdGroup(string value)
        {
            this._Model.DdGroup = value;
            return this.This;
        }
        

        public TThis DisplayField(string value)
        {
            this._Model.DisplayField = value;
            return this.This;
        }
        

        public TThis DragGroup(string value)
        {
            this._Model.DragGroup = value;
            return this.This;
        }
        

        public TThis DragText(string value)
        {
            this._Model.DragText = value;
            return this.This;
        }
        

        public TThis DropGroup(string value)
        {
            this._Model.DropGroup = value;
            return this.This;
        }
        

        public TThis EnableDrag(bool? value)
        {
            this._Model.EnableDrag = value;
            return this.This;
        }
        

        public TThis EnableDrop(bool? value)
        {
            this._Model.EnableDrop = value;
            return this.This;
        }
        

        /// <summary>
        /// A nullable double stored as given, so null overwrites an earlier value.
        /// </summary>
        public TThis ExpandDelay(double? value)
        {
            this._Model.ExpandDelay = value;
            return this.This;
        }
        

        /// <summary>
        /// The colour string is stored without parsing or format checks.
        /// </summary>
        public TThis NodeHighlightColor(string value)
        {
            this._Model.NodeHighlightColor = value;
            return this.This;
        }
        

        public TThis NodeHighlightOnDrop(bool? value)
        {
            this._Model.NodeHighlightOnDrop = value;
            return this.This;
        }
        

        public TThis NodeHighlightOnRepair(bool? value)
        {
            this._Model.NodeHighlightOnRepair = value;
            return this.This;
        }
        

        public TThis SortOnDrop(bool? value)
        {
            this._Model.SortOnDrop = value;
            return this.This;
        }
    }
}
