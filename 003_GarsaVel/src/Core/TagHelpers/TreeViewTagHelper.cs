/*
 * Maps ext-treeView to a TreeView model on top of the table view tag helper. Properties read and
 * write the shared Model, and bool getters throw NoValueException when unset. Event collections
 * can arrive as properties or as nested child tags. SetChildModel recognises them by their model
 * type and passes every other child to TableViewTagHelper.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-treeView")]
    public class TreeViewTagHelper : TreeViewTagHelper<global::GarsaVel.TreeView>
    {
        public TreeViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TreeViewTagHelper<TModel> : TableViewTagHelper<TModel>
        where TModel : global::GarsaVel.TreeView, new()
    {
        protected TreeViewTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Has no explicit HtmlAttributeName; a nested listener collection tag sets the same
        /// member.
        /// </summary>
        public global::GarsaVel.TreeViewListenerCollection Listeners { get => Model.Listeners; set => Model.Listeners = value; }
        
        [HtmlAttributeName("directEvents")]
        public global::GarsaVel.TreeViewDirectEventCollection DirectEvents { get => Model.DirectEvents; set => Model.DirectEvents = value; }

        /// <summary>
        /// Matches on the child's model object. A null child or model matches no case and is passed
        /// to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            switch (child?.Model as IExtModel)
            {
                case global::GarsaVel.TreeViewListenerCollection listenerCollection:
                    Model.Listeners = listenerCollection;
                    // Returning skips the base, so the base never also handles this collection.
                    return;
                case global::GarsaVel.TreeViewDirectEventCollection directEventCollection:
                    Model.DirectEvents = directEventCollection;
                    return;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }
                /// <summary>
                /// Has no HtmlAttributeName; reading it before a value is set throws
                /// NoValueException.
                /// </summary>
                public bool Animate { get => Model.Animate ?? throw new NoValueException(); set => Model.Animate = value; }
        
        [HtmlAttributeName("isTreeView")]
        public bool IsTreeView { get => Model.IsTreeView ?? throw new NoValueException(); set => Model.IsTreeView = value; }
        
        [HtmlAttributeName("rootVisible")]
        public bool RootVisible { get => Model.RootVisible ?? throw new NoValueException(); set => Model.RootVisible = value; }
        
        [HtmlAttributeName("toggleOnDblClick")]
        public bool ToggleOnDblClick { get => Model.ToggleOnDblClick ?? throw new NoValueException(); set => Model.ToggleOnDblClick = value; }

        
    }
}
