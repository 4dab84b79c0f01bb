/*
 * Models a tree drag-and-drop plugin as an AbstractPlugin subclass holding eighteen settings for
 * drop rules, copying, drag groups, delays and highlighting. Each setting has a private field,
 * nullable for value types. Its virtual property reads through InvokeGetter and stores
 * InvokeSetter's return value under its camel-case config name, with the flag false. No setter
 * looks at any other setting, so combinations such as allowing copy while disabling drag are not
 * reconciled here. Clone uses the copy constructor so copies stay of this type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.tree.plugin.TreeViewDragDrop.
    /// </summary>
    public partial class TreeViewDragDropPlugin : AbstractPlugin
    {
        public TreeViewDragDropPlugin()
        {
        }

        /// <summary>
        /// Chains to AbstractPlugin's copy constructor; its own body assigns none of the eighteen
        /// backing fields.
        /// </summary>
        protected internal TreeViewDragDropPlugin(TreeViewDragDropPlugin src) : base(src)
        {
        }

        public override object Clone()
        {
            return new TreeViewDragDropPlugin(this);
        }

        public override string ClassName
        {
            get { return "Ext.tree.plugin.TreeViewDragDrop"; }
        }

        private bool? _allowContainerDrops;

        public virtual bool? AllowContainerDrops
        {
            get { return this.InvokeGetter<bool?>("allowContainerDrops", false, _allowContainerDrops); }
            set { _allowContainerDrops = this.InvokeSetter<bool?>("allowContainerDrops", false, _allowContainerDrops, value); }
        }

        private bool? _allowCopy;

        /// <summary>
        /// AllowCopy and Copy are two separate fields under different config names, so setting one
        /// leaves the other as it was.
        /// </summary>
        public virtual bool? AllowCopy
        {
            get { return this.InvokeGetter<bool?>("allowCopy", false, _allowCopy); }
            set { _allowCopy = this.InvokeSetter<bool?>("allowCopy", false, _allowCopy, value); }
        }

        private bool? _allowParentInserts;

        public virtual bool? AllowParentInserts
        {
            get { return this.InvokeGetter<bool?>("allowParentInserts", false, _allowParentInserts); }
            set { _allowParentInserts = this.InvokeSetter<bool?>("allowParentInserts", false, _allowParentInserts, value); }
        }

        private bool? _appendOnly;

        public virtual bool? AppendOnly
        {
            get { return this.InvokeGetter<bool?>("appendOnly", false, _appendOnly); }
            set { _appendOnly = this.InvokeSetter<bool?>("appendOnly", false, _appendOnly, value); }
        }

        private Union<ScrollManager, bool> _containerScroll;

        /// <summary>
        /// Union&lt;ScrollManager, bool&gt; lets the setting be given either as a ScrollManager or
        /// as a plain bool, with one field holding the value supplied.
        /// </summary>
        public virtual Union<ScrollManager, bool> ContainerScroll
        {
            get { return this.InvokeGetter<Union<ScrollManager, bool>>("containerScroll", false, _containerScroll); }
            set { _containerScroll = this.InvokeSetter<Union<ScrollManager, bool>>("containerScroll", false, _containerScroll, value); }
        }

        private bool? _copy;

        public virtual bool? Copy
        {
            get { return this.InvokeGetter<bool?>("copy", false, _copy); }
            set { _copy = this.InvokeSetter<bool?>("copy", false, _copy, value); }
        }

        private string _ddGroup;

        /// <summary>
        /// DdGroup, DragGroup and DropGroup are three independent strings; setting DdGroup does not
        /// fill in DragGroup or DropGroup in this model.
        /// </summary>
        public virtual string DdGroup
        {
            get { return this.InvokeGetter<string>("ddGroup", false, _ddGroup); }
            set { _ddGroup = this.InvokeSetter<string>("ddGroup", false, _ddGroup, value); }
        }

        private string _displayField;

        public virtual string DisplayField
        {
            get { return this.InvokeGetter<string>("displayField", false, _displayField); }
            set { _displayField = this.InvokeSetter<string>("displayField", false, _displayField, value); }
        }

        private string _dragGroup;

        public virtual string DragGroup
        {
            get { return this.InvokeGetter<string>("dragGroup", false, _dragGroup); }
            set { _dragGroup = this.InvokeSetter<string>("dragGroup", false, _dragGroup, value); }
        }

        private string _dragText;

        /// <summary>
        /// An ordinary string here; this property neither checks nor expands any placeholders in
        /// it.
        /// </summary>
        public virtual string DragText
        {
            get { return this.InvokeGetter<string>("dragText", false, _dragText); }
            set { _dragText = this.InvokeSetter<string>("dragText", false, _dragText, value); }
        }

        private string _dropGroup;

        public virtual string DropGroup
        {
            get { return this.InvokeGetter<string>("dropGroup", false, _dropGroup); }
            set { _dropGroup = this.InvokeSetter<string>("dropGroup", false, _dropGroup, value); }
        }

        private bool? _enableDrag;

        /// <summary>
        /// EnableDrag and EnableDrop are separate flags, so a model can set one direction and leave
        /// the other null or false.
        /// </summary>
        public virtual bool? EnableDrag
        {
            get { return this.InvokeGetter<bool?>("enableDrag", false, _enableDrag); }
            set { _enableDrag = this.InvokeSetter<bool?>("enableDrag", false, _enableDrag, value); }
        }

        private bool? _enableDrop;

        public virtual bool? EnableDrop
        {
            get { return this.InvokeGetter<bool?>("enableDrop", false, _enableDrop); }
            set { _enableDrop = this.InvokeSetter<bool?>("enableDrop", false, _enableDrop, value); }
        }

        private double? _expandDelay;

        /// <summary>
        /// A double? with no range check; a zero or negative delay is handed to InvokeSetter as
        /// given.
        /// </summary>
        public virtual double? ExpandDelay
        {
            get { return this.InvokeGetter<double?>("expandDelay", false, _expandDelay); }
            set { _expandDelay = this.InvokeSetter<double?>("expandDelay", false, _expandDelay, value); }
        }

        private string _nodeHighlightColor;

        /// <summary>
        /// The colour is kept as a plain string, so this model does not validate its format.
        /// </summary>
        public virtual string NodeHighlightColor
        {
            get { return this.InvokeGetter<string>("nodeHighlightColor", false, _nodeHighlightColor); }
            set { _nodeHighlightColor = this.InvokeSetter<string>("nodeHighlightColor", false, _nodeHighlightColor, value); }
        }

        private bool? _nodeHighlightOnDrop;

        /// <summary>
        /// NodeHighlightOnDrop and NodeHighlightOnRepair are independent flags, and each is
        /// separate from NodeHighlightColor.
        /// </summary>
        public virtual bool? NodeHighlightOnDrop
        {
            get { return this.InvokeGetter<bool?>("nodeHighlightOnDrop", false, _nodeHighlightOnDrop); }
            set { _nodeHighlightOnDrop = this.InvokeSetter<bool?>("nodeHighlightOnDrop", false, _nodeHighlightOnDrop, value); }
        }

        private bool? _nodeHighlightOnRepair;

        public virtual bool? NodeHighlightOnRepair
        {
            get { return this.InvokeGetter<bool?>("nodeHighlightOnRepair", false, _nodeHighlightOnRepair); }
            set { _nodeHighlightOnRepair = this.InvokeSetter<bool?>("nodeHighlightOnRepair", false, _nodeHighlightOnRepair, value); }
        }

        private bool? _sortOnDrop;

        /// <summary>
        /// As with every flag here, null leaves the setting unset, as distinct from an explicit
        /// false.
        /// </summary>
        public virtual bool? SortOnDrop
        {
            get { return this.InvokeGetter<bool?>("sortOnDrop", false, _sortOnDrop); }
            set { _sortOnDrop = this.InvokeSetter<bool?>("sortOnDrop", false, _sortOnDrop, value); }
        }
    }
}
