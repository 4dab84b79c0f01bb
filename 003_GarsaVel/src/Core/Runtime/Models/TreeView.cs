/*
 * Models a tree view as a TableView subclass. It replaces the inherited Listeners and DirectEvents
 * properties with tree-specific collection types and adds four nullable flags. The typed
 * properties read and write through the IObservable interface and cast the result. The
 * InitListeners and InitDirectEvents overrides create collections of the tree-specific types those
 * casts expect. The flags, including an animate config that hides an inherited member, follow the
 * InvokeGetter and InvokeSetter pattern.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.tree.View.
    /// </summary>
    public partial class TreeView : TableView
    {
        public const string TAG = "ext-treeView";

        public TreeView()
        {
        }

        protected internal TreeView(TreeView src) : base(src)
        {
        }

        public override object Clone()
        {
            return new TreeView(this);
        }

        public override string ClassName
        {
            get { return "Ext.tree.View"; }
        }

        public override string XType
        {
            get { return "treeview"; }
        }

        public virtual new TreeViewListenerCollection Listeners
        {
            // The explicit cast throws InvalidCastException if IObservable.Listeners holds a
            // collection that is not a TreeViewListenerCollection, for example one assigned
            // through the interface directly.
            get { return (TreeViewListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            // Returns the tree-specific type so that the cast in Listeners matches what this
            // factory produces.
            return new TreeViewListenerCollection();
        }

        public virtual new TreeViewDirectEventCollection DirectEvents
        {
            // Same cast pattern as Listeners; a different DirectEventCollection assigned through
            // IObservable makes this getter throw.
            get { return (TreeViewDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new TreeViewDirectEventCollection();
        }

        private bool? _animate;

        /// <summary>
        /// Config animate; hides the inherited Animate method.
        /// </summary>
        public virtual new bool? Animate
        {
            get { return this.InvokeGetter<bool?>("animate", false, _animate); }
            set { _animate = this.InvokeSetter<bool?>("animate", false, _animate, value); }
        }

        private bool? _isTreeView;

        public virtual bool? IsTreeView
        {
            get { return this.InvokeGetter<bool?>("isTreeView", false, _isTreeView); }
            set { _isTreeView = this.InvokeSetter<bool?>("isTreeView", false, _isTreeView, value); }
        }

        private bool? _rootVisible;

        public virtual bool? RootVisible
        {
            get { return this.InvokeGetter<bool?>("rootVisible", false, _rootVisible); }
            set { _rootVisible = this.InvokeSetter<bool?>("rootVisible", false, _rootVisible, value); }
        }

        private bool? _toggleOnDblClick;

        public virtual bool? ToggleOnDblClick
        {
            get { return this.InvokeGetter<bool?>("toggleOnDblClick", false, _toggleOnDblClick); }
            set { _toggleOnDblClick = this.InvokeSetter<bool?>("toggleOnDblClick", false, _toggleOnDblClick, value); }
        }
    }
}
