/*
 * Fluent builders for the tree models: a tree column, the tree panel and the tree view. Each
 * abstract generic helper extends its table or column counterpart, so tree helpers also carry the
 * setters of ColumnHtmlHelper, TablePanelHtmlHelper or TableViewHtmlHelper. Each concrete class
 * closes TThis over itself, so chains keep the concrete type. Setters write one model property,
 * return This and do no validation.
 */
using System.ComponentModel;
using GarsaVel.Core;
using GarsaVel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TreeColumnHtmlHelper : TreeColumnHtmlHelper<TreeColumnHtmlHelper, GarsaVel.TreeColumn>
    {   
        internal TreeColumnHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Adds nothing of its own; every setter comes from ColumnHtmlHelper.
    /// </summary>
    public abstract class TreeColumnHtmlHelper<TThis, TModel> : ColumnHtmlHelper<TThis, TModel> where TThis : TreeColumnHtmlHelper<TThis, TModel> where TModel : GarsaVel.TreeColumn, new()
    {   
        internal TreeColumnHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public class TreePanelHtmlHelper : TreePanelHtmlHelper<TreePanelHtmlHelper, GarsaVel.TreePanel>
    {   
        internal TreePanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    /// <summary>
    /// Animate and RootVisible also appear on the tree view helper. The two helpers each write to
    /// their own model, and the values are not linked.
    /// </summary>
    public abstract class TreePanelHtmlHelper<TThis, TModel> : TablePanelHtmlHelper<TThis, TModel> where TThis : TreePanelHtmlHelper<TThis, TModel> where TModel : GarsaVel.TreePanel, new()
    {   
        internal TreePanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        public TThis Animate(bool? value)
        {
            this._Model.Animate = value;
            return this.This;
        }
        

        /// <summary>
        /// CheckPropagation takes a free-form string, and the helper does not restrict it.
        /// </summary>
        public TThis CheckPropagation(string value)
        {
            this._Model.CheckPropagation = value;
            return this.This;
        }
        

        public TThis DisplayField(string value)
        {
            this._Model.DisplayField = value;
            return this.This;
        }
        

        public TThis FolderSort(bool? value)
        {
            this._Model.FolderSort = value;
            return this.This;
        }
        

        public TThis Lines(bool? value)
        {
            this._Model.Lines = value;
            return this.This;
        }
        
        /// <summary>
        /// Hidden from IntelliSense but still callable. This overload and the three typed ones
        /// below all write the Root property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Root(GarsaVel.Core.Union<GarsaVel.Model, GarsaVel.TreeModel, object> value)
        {
            this._Model.Root = value;
            return this.This;
        }

        public TThis Root(GarsaVel.Model value)
        {
            this._Model.Root = value;
            return this.This;
        }

        public TThis Root(GarsaVel.TreeModel value)
        {
            this._Model.Root = value;
            return this.This;
        }

        /// <summary>
        /// Arguments whose type matches neither typed overload above bind here and are stored as
        /// given.
        /// </summary>
        public TThis Root(object value)
        {
            this._Model.Root = value;
            return this.This;
        }

        public TThis RootVisible(bool? value)
        {
            this._Model.RootVisible = value;
            return this.This;
        }
        

        public TThis SingleExpand(bool? value)
        {
            this._Model.SingleExpand = value;
            return this.This;
        }
        

        /// <summary>
        /// Only a TreeStore is accepted here, unlike the paging toolbar's Store, which also takes a
        /// string.
        /// </summary>
        public TThis Store(GarsaVel.TreeStore value)
        {
            this._Model.Store = value;
            return this.This;
        }
        

        public TThis UseArrows(bool? value)
        {
            this._Model.UseArrows = value;
            return this.This;
        }
    }

    public class TreeViewHtmlHelper : TreeViewHtmlHelper<TreeViewHtmlHelper, GarsaVel.TreeView>
    {   
        internal TreeViewHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
    }

    public abstract class TreeViewHtmlHelper<TThis, TModel> : TableViewHtmlHelper<TThis, TModel> where TThis : TreeViewHtmlHelper<TThis, TModel> where TModel : GarsaVel.TreeView, new()
    {   
        internal TreeViewHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
        : base(viewCtx) { }
        
        /// <summary>
        /// Replaces the TreeView listener collection. This helper has no params-array form.
        /// </summary>
        public TThis Listeners(GarsaVel.TreeViewListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }
        

        /// <summary>
        /// Edits the existing listener collection in place; a null action is ignored.
        /// </summary>
        public TThis Listeners(System.Action<GarsaVel.TreeViewListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }
            return this.This;
        }
        

        public TThis DirectEvents(GarsaVel.TreeViewDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }
        

        /// <summary>
        /// Edits the existing DirectEvents collection in place; a null action leaves it untouched.
        /// </summary>
        public TThis DirectEvents(System.Action<GarsaVel.TreeViewDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }
            return this.This;
        }
        

        public TThis Animate(bool? value)
        {
            this._Model.Animate = value;
            return this.This;
        }
        

        public TThis IsTreeView(bool? value)
        {
            this._Model.IsTreeView = value;
            return this.This;
        }
        

        public TThis RootVisible(bool? value)
        {
            this._Model.RootVisible = value;
            return this.This;
        }
        

        public TThis ToggleOnDblClick(bool? value)
        {
            this._Model.ToggleOnDblClick = value;
            return this.This;
        }
    }
}
