namespace GarsaVel
{
    using GarsaVel.Core;

    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    using System.Collections.Generic;
    
    public partial class TreePanel : TablePanel
    {
        /// <summary>
        /// Animate, FolderSort, Root and Store get no default in the constructor. They stay unset
        /// until assigned or copied from another panel.
        /// </summary>
        private bool? _animate;
        private string _checkPropagation;
        private string _displayField;
        private bool? _folderSort;
        private bool? _lines;
        private GarsaVel.Core.Union<Model, TreeModel, object> _root;
        private bool? _rootVisible;
        private bool? _singleExpand;
        /// <summary>
        /// Store hides the inherited Store with a TreeStore-typed property, so only a TreeStore can
        /// be assigned through this class.
        /// </summary>
        private TreeStore _store;
        private bool? _useArrows;

        public override string ClassName
        {
            get { return "Ext.tree.Panel"; }
        }

        public override string XType
        {
            get
            {
                return "treepanel";
            }
        }

        /// <summary>
        /// This sets two inherited settings to tree values: AriaRole becomes treegrid and RowLines
        /// is turned off. Every default is set between SuspendBinding and ResumeBinding(true).
        /// </summary>
        public TreePanel() : base()
        {
            this.SuspendBinding();

            this.AriaRole = "treegrid";
            this.RowLines = false;
            this.CheckPropagation = "none";
            // DisplayField names the node field that labels come from. Nodes that keep their label
            // under another field need this changed.
            this.DisplayField = "text";
            this.Lines = true;
            this.RootVisible = true;
            this.SingleExpand = false;
            this.UseArrows = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// This chains to base(src), not this(), so none of the defaults above apply, and each
        /// setting is read through src's getters. AriaRole and RowLines are not copied in this
        /// list.
        /// </summary>
        protected internal TreePanel(TreePanel src) : base(src)
        {
            this.SuspendBinding();
            this.Animate = src.Animate;
            this.CheckPropagation = src.CheckPropagation;
            this.DisplayField = src.DisplayField;
            this.FolderSort = src.FolderSort;
            this.Lines = src.Lines;
            this.Root = src.Root;
            this.RootVisible = src.RootVisible;
            this.SingleExpand = src.SingleExpand;
            this.Store = src.Store;
            this.UseArrows = src.UseArrows;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Nested components of the base come first and Root is yielded last. Root is yielded
        /// whether or not it has been set, so consumers must cope with an unset Root. Store is not
        /// yielded here.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object obj in base.GetNestedComponents())
            {
                yield return obj;
            }

            yield return this.Root;
        }
        
        /// <summary>
        /// Overriding Clone keeps the copy a TreePanel.
        /// </summary>
        public override object Clone()
        {
            return new TreePanel(this);
        }
        

        
        /// <summary>
        /// True to animate the expanding and contracting of the disclosure triangle icons when expanding or collapsing
        /// child nodes. This boolean value will be inherited by all child TreePanels.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? Animate { get { return this.InvokeGetter<bool?>("animate", false, _animate); } set { _animate = this.InvokeSetter<bool?>("animate", false, _animate, value); } }
        
        /// <inheritdoc cref="GarsaVel.Tree.Node.CheckPropagation" />
        public virtual new string CheckPropagation { get { return this.InvokeGetter<string>("checkPropagation", false, _checkPropagation); } set { _checkPropagation = this.InvokeSetter<string>("checkPropagation", false, _checkPropagation, value); } }
        
        /// <summary>
        /// The field (field name or Number) in the child nodes to be used for the text labels. Defaults to "text".
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual string DisplayField { get { return this.InvokeGetter<string>("displayField", false, _displayField); } set { _displayField = this.InvokeSetter<string>("displayField", false, _displayField, value); } }
        
        /// <summary>
        /// True to sort folder nodes before leaf nodes.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? FolderSort { get { return this.InvokeGetter<bool?>("folderSort", false, _folderSort); } set { _folderSort = this.InvokeSetter<bool?>("folderSort", false, _folderSort, value); } }
        
        /// <summary>
        /// False to disable tree lines.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? Lines { get { return this.InvokeGetter<bool?>("lines", false, _lines); } set { _lines = this.InvokeSetter<bool?>("lines", false, _lines, value); } }
        
        /// <summary>
        /// The root node for the tree.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual GarsaVel.Core.Union<Model, TreeModel, object> Root { get { return this.InvokeGetter<GarsaVel.Core.Union<Model, TreeModel, object>>("root", false, _root); } set { _root = this.InvokeSetter<GarsaVel.Core.Union<Model, TreeModel, object>>("root", false, _root, value); } }
        
        /// <summary>
        /// False to hide the root node.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? RootVisible { get { return this.InvokeGetter<bool?>("rootVisible", false, _rootVisible); } set { _rootVisible = this.InvokeSetter<bool?>("rootVisible", false, _rootVisible, value); } }
        
        /// <summary>
        /// True to enable single expand mode for child TreePanels. This boolean value will be inherited by all
        /// child TreePanels.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? SingleExpand { get { return this.InvokeGetter<bool?>("singleExpand", false, _singleExpand); } set { _singleExpand = this.InvokeSetter<bool?>("singleExpand", false, _singleExpand, value); } }
        
        /// <summary>
        /// The Ext.data.TreeStore to be used by this component.
        /// Alternatively, a simple array of the data could be specified, or specify a URL config option to retrieve
        /// JSON data from the server, but a Ext.data.TreeStore is the most flexible and
        /// useful way to provide the tree with its node data.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual new TreeStore Store { get { return this.InvokeGetter<TreeStore>("store", false, _store); } set { _store = this.InvokeSetter<TreeStore>("store", false, _store, value); } }
        
        /// <summary>
        /// True to show the expander arrows for parent nodes using the arrows CSS class.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        public virtual bool? UseArrows { get { return this.InvokeGetter<bool?>("useArrows", false, _useArrows); } set { _useArrows = this.InvokeSetter<bool?>("useArrows", false, _useArrows, value); } }
        
        
        /// <inheritdoc cref="GarsaVel.Tree.Panel.CollapseAll(JsFunction, object)" />
        public void CollapseAll(GarsaVel.Core.JsFunction callback, object scope)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("collapseAll", new object[]{callback, scope});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Collapse all the nodes in the tree.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="callback">A function to execute when the collapse is complete.</param>
        public void CollapseAll(GarsaVel.Core.JsFunction callback)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("collapseAll", new object[]{callback});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.CollapseAll" />
        public void CollapseAll()
        {
            #pragma warning disable 612, 618
            // This sends an empty argument list rather than nulls for callback and scope.
            this.InvokeMethod("collapseAll", new object[]{});
            #pragma warning restore 612, 618
        }
        
        /// <inheritdoc cref="GarsaVel.Tree.Panel.CollapseNode(Model, bool, JsFunction, object)" />
        public void CollapseNode(Model record, bool deep, GarsaVel.Core.JsFunction callback, object scope)
        {
            #pragma warning disable 612, 618
            // The arguments are positional: record, deep, callback, scope. deep is a non-nullable
            // bool, so every overload that takes it always sends it.
            this.InvokeMethod("collapseNode", new object[]{record, deep, callback, scope});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.CollapseNode(Model, bool, JsFunction)" />
        public void CollapseNode(Model record, bool deep, GarsaVel.Core.JsFunction callback)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("collapseNode", new object[]{record, deep, callback});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.CollapseNode(Model, bool)" />
        public void CollapseNode(Model record, bool deep)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("collapseNode", new object[]{record, deep});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Collapses the supplied node.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="record">The node to collapse</param>
        public void CollapseNode(Model record)
        {
            #pragma warning disable 612, 618
            // With only the record, the list has one entry. deep is omitted rather than sent as
            // false.
            this.InvokeMethod("collapseNode", new object[]{record});
            #pragma warning restore 612, 618
        }
        
        /// <inheritdoc cref="GarsaVel.Tree.Panel.EnsureVisible(string, VisiblityOptionsModel)" />
        public void EnsureVisible(string path, VisiblityOptionsModel options)
        {
            #pragma warning disable 612, 618
            // path goes first and options second. The one-argument overload below omits options
            // instead of sending null.
            this.InvokeMethod("ensureVisible", new object[]{path, options});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Ensures a particular node is visible within the TreePanel. Will expand all parent nodes of the
        /// supplied node if necessary so that the target node is not filtered out.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="path">The path to a node to ensure is visible</param>
        public void EnsureVisible(string path)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("ensureVisible", new object[]{path});
            #pragma warning restore 612, 618
        }
        
        /// <summary>
        /// Expand all the nodes in the tree.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="callback">A function to execute when the expand is complete.</param>
        /// <param name="scope">The scope of the callback function. Defaults to the Ext.tree.Panel.</param>
        public void ExpandAll(GarsaVel.Core.JsFunction callback, object scope)
        {
            #pragma warning disable 612, 618
            // The callback comes before the scope. Passing a scope alone is not possible, because
            // no overload takes scope without callback.
            this.InvokeMethod("expandAll", new object[]{callback, scope});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandAll(JsFunction, object)" />
        public void ExpandAll(GarsaVel.Core.JsFunction callback)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("expandAll", new object[]{callback});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandAll" />
        public void ExpandAll()
        {
            #pragma warning disable 612, 618
            // This sends an empty argument list, so neither callback nor scope reaches the client.
            this.InvokeMethod("expandAll", new object[]{});
            #pragma warning restore 612, 618
        }
        
        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandNode(Model, bool, JsFunction, object)" />
        public void ExpandNode(Model record, bool deep, GarsaVel.Core.JsFunction callback, object scope)
        {
            #pragma warning disable 612, 618
            // The order matches CollapseNode: record, deep, callback, scope. For example,
            // ExpandNode(node, true) sends two arguments.
            this.InvokeMethod("expandNode", new object[]{record, deep, callback, scope});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandNode(Model, bool, JsFunction)" />
        public void ExpandNode(Model record, bool deep, GarsaVel.Core.JsFunction callback)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("expandNode", new object[]{record, deep, callback});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandNode(Model, bool)" />
        public void ExpandNode(Model record, bool deep)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("expandNode", new object[]{record, deep});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Expands the supplied node.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="record">The node to expand</param>
        public void ExpandNode(Model record)
        {
            #pragma warning disable 612, 618
            // With only the record, deep is left out of the argument list entirely.
            this.InvokeMethod("expandNode", new object[]{record});
            #pragma warning restore 612, 618
        }
        
        /// <inheritdoc cref="GarsaVel.Tree.Panel.ExpandPath(string, VisiblityOptionsModel)" />
        public void ExpandPath(string path, VisiblityOptionsModel options)
        {
            #pragma warning disable 612, 618
            // options is sent as the second positional argument after path.
            this.InvokeMethod("expandPath", new object[]{path, options});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Expands the tree to the path indicated.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="path">The path to expand to</param>
        public void ExpandPath(string path)
        {
            #pragma warning disable 612, 618
            // Only path is sent, and options is left out rather than passed as null.
            this.InvokeMethod("expandPath", new object[]{path});
            #pragma warning restore 612, 618
        }
        
        /// <summary>
        /// Expands the tree to the path indicated and selects the specified node. The lookup is done completely
        /// async, so the selection will happen when complete.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="path">The path to expand to</param>
        /// <param name="field">Name of the ModelBase field to make up the path from (defaults to
        /// idProperty)</param>
        /// <param name="separator">The path separator (defaults to '/')</param>
        /// <param name="callback">A function to execute when the expand is complete.</param>
        /// <param name="scope">The scope of the callback function. Defaults to the Ext.tree.Panel.</param>
        public void SelectPath(string path, string field, string separator, GarsaVel.Core.JsFunction callback, object scope)
        {
            #pragma warning disable 612, 618
            // These are five positional arguments. To pass a callback, field and separator must be
            // given too, since no overload skips them. For example, SelectPath("/root/a", "id",
            // "/", cb) sends four arguments.
            this.InvokeMethod("selectPath", new object[]{path, field, separator, callback, scope});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.SelectPath(string, string, string, JsFunction, object)" />
        public void SelectPath(string path, string field, string separator, GarsaVel.Core.JsFunction callback)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("selectPath", new object[]{path, field, separator, callback});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.SelectPath(string, string, string)" />
        public void SelectPath(string path, string field, string separator)
        {
            #pragma warning disable 612, 618
            this.InvokeMethod("selectPath", new object[]{path, field, separator});
            #pragma warning restore 612, 618
        }

        /// <inheritdoc cref="GarsaVel.Tree.Panel.SelectPath(string, string)" />
        public void SelectPath(string path, string field)
        {
            #pragma warning disable 612, 618
            // field is sent without a separator, so the list has two entries.
            this.InvokeMethod("selectPath", new object[]{path, field});
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Expands the tree to the path indicated and selects the specified node. The lookup is done completely
        /// async, so the selection will happen when complete.
        /// Associated source: Ext.tree.Panel
        /// </summary>
        /// <param name="path">The path to expand to</param>
        public void SelectPath(string path)
        {
            #pragma warning disable 612, 618
            // The path is sent alone. field and separator are omitted rather than sent as null.
            this.InvokeMethod("selectPath", new object[]{path});
            #pragma warning restore 612, 618
        }
    }
}
