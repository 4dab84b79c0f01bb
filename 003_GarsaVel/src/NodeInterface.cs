/*
 * Wraps the Ext JS class "Ext.data.NodeInterface" as a node that holds display settings plus links
 * to its parent, siblings and children, with every property routing reads and writes through
 * InvokeGetter and InvokeSetter, keyed by the camel-case client name. Each setter stores whatever
 * InvokeSetter returns in its private backing field, and each getter hands that field to
 * InvokeGetter along with the name. The parameterless constructor seeds drag, drop and expansion
 * defaults, the copy constructor reassigns every settable property from a source node, and Clone
 * relies on it. The static Decorate overloads forward a model class to the client-side decorate
 * method and touch no instance state.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class NodeInterface : ExtModel
    {
        /// <summary>
        /// Backing fields hold the last value InvokeSetter returned for each property; the nullable
        /// types let a flag or number stay unset as null instead of reading as false or 0.
        /// </summary>
        private bool? _allowDrag;
        private bool? _allowDrop;
        private bool? _checked;
        private string _cls;
        private bool? _expandable;
        private bool? _expanded;
        /// <summary>
        /// The five node-link fields (first and last child, next and previous sibling, parent) plus
        /// ChildNodes are the only properties whose getter and setter pass true as the second
        /// argument; every other property passes false.
        /// </summary>
        private NodeInterface _firstChild;
        private Union<double, string> _glyph;
        private string _href;
        private string _hrefTarget;
        private string _icon;
        private string _iconCls;
        private NodeInterface _lastChild;
        private bool? _leaf;
        private NodeInterface _nextSibling;
        private NodeInterface _parentNode;
        private NodeInterface _previousSibling;
        private double? _qshowDelay;
        private string _qtip;
        private string _qtitle;
        private string _text;
        /// <summary>
        /// Both collections start as empty instances, so their backing fields are not null on a new
        /// node until a setter stores something else.
        /// </summary>
        private ItemCollection<NodeInterface> _childNodes = new ItemCollection<NodeInterface>();
        private ItemCollection<NodeInterface> _children = new ItemCollection<NodeInterface>();

        /// <summary>
        /// The same class-name string appears literally in the three Decorate calls, so a change
        /// here has to be repeated there.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.NodeInterface";
            }
        }

        /// <summary>
        /// Defaults: AllowDrag, AllowDrop and Expandable are true, Expanded and Leaf are false;
        /// every other nullable property stays null, and both collections start empty.
        /// </summary>
        public NodeInterface()
        {
            // All default assignments sit between SuspendBinding and ResumeBinding(true); a new
            // default belongs inside this pair so it goes through the same path as the existing
            // ones.
            this.SuspendBinding();
            this.AllowDrag = true;
            this.AllowDrop = true;
            this.Expandable = true;
            this.Expanded = false;
            this.Leaf = false;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Reads each value through src's virtual getters and writes it through this instance's
        /// virtual setters, so a subclass override of any property takes part in both the read and
        /// the write.
        /// </summary>
        protected internal NodeInterface(NodeInterface src) : base(src)
        {
            // As in the parameterless constructor, the assignments are wrapped by SuspendBinding
            // and ResumeBinding(true); a property added to this class needs a matching line here,
            // or its clone will carry only the default.
            this.SuspendBinding();
            this.AllowDrag = src.AllowDrag;
            this.AllowDrop = src.AllowDrop;
            this.Checked = src.Checked;
            // ChildNodes, Children and the link properties are assigned from whatever src's
            // getters return; this constructor does not walk the child nodes or build new ones
            // from them.
            this.ChildNodes = src.ChildNodes;
            this.Children = src.Children;
            this.Cls = src.Cls;
            this.Expandable = src.Expandable;
            this.Expanded = src.Expanded;
            this.FirstChild = src.FirstChild;
            this.Glyph = src.Glyph;
            this.Href = src.Href;
            this.HrefTarget = src.HrefTarget;
            this.Icon = src.Icon;
            this.IconCls = src.IconCls;
            this.LastChild = src.LastChild;
            this.Leaf = src.Leaf;
            this.NextSibling = src.NextSibling;
            this.ParentNode = src.ParentNode;
            this.PreviousSibling = src.PreviousSibling;
            this.QshowDelay = src.QshowDelay;
            this.Qtip = src.Qtip;
            this.Qtitle = src.Qtitle;
            this.Text = src.Text;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns a node built by the copy constructor, typed as object to match the base
        /// override, so callers must cast the result.
        /// </summary>
        public override object Clone()
        {
            return new NodeInterface(this);
        }

        #region Properties

        /// <summary>
        /// Every property follows this shape: the getter passes the client name, a flag and the
        /// backing field to InvokeGetter, and the setter stores InvokeSetter's return value, so the
        /// field only ever changes through that return value.
        /// </summary>
        public virtual bool? AllowDrag
        {
            get
            {
                return this.InvokeGetter<bool?>("allowDrag", false, this._allowDrag);
            }
            set
            {
                this._allowDrag = this.InvokeSetter<bool?>("allowDrag", false, this._allowDrag, value);
            }
        }

        public virtual bool? AllowDrop
        {
            get
            {
                return this.InvokeGetter<bool?>("allowDrop", false, this._allowDrop);
            }
            set
            {
                this._allowDrop = this.InvokeSetter<bool?>("allowDrop", false, this._allowDrop, value);
            }
        }

        public virtual bool? Checked
        {
            get
            {
                return this.InvokeGetter<bool?>("checked", false, this._checked);
            }
            set
            {
                this._checked = this.InvokeSetter<bool?>("checked", false, this._checked, value);
            }
        }

        /// <summary>
        /// ChildNodes and Children have separate backing fields and separate client names, and
        /// neither setter assigns the other, so setting one leaves the other as it was.
        /// </summary>
        public virtual ItemCollection<NodeInterface> ChildNodes
        {
            get
            {
                return this.InvokeGetter<ItemCollection<NodeInterface>>("childNodes", true, this._childNodes);
            }
            set
            {
                this._childNodes = this.InvokeSetter<ItemCollection<NodeInterface>>("childNodes", true, this._childNodes, value);
            }
        }

        public virtual ItemCollection<NodeInterface> Children
        {
            get
            {
                return this.InvokeGetter<ItemCollection<NodeInterface>>("children", false, this._children);
            }
            set
            {
                this._children = this.InvokeSetter<ItemCollection<NodeInterface>>("children", false, this._children, value);
            }
        }

        public virtual string Cls
        {
            get
            {
                return this.InvokeGetter<string>("cls", false, this._cls);
            }
            set
            {
                this._cls = this.InvokeSetter<string>("cls", false, this._cls, value);
            }
        }

        public virtual bool? Expandable
        {
            get
            {
                return this.InvokeGetter<bool?>("expandable", false, this._expandable);
            }
            set
            {
                this._expandable = this.InvokeSetter<bool?>("expandable", false, this._expandable, value);
            }
        }

        public virtual bool? Expanded
        {
            get
            {
                return this.InvokeGetter<bool?>("expanded", false, this._expanded);
            }
            set
            {
                this._expanded = this.InvokeSetter<bool?>("expanded", false, this._expanded, value);
            }
        }

        /// <summary>
        /// The setters for FirstChild, LastChild, the sibling links and ParentNode do not call one
        /// another, so assigning one link here does not update any of the others.
        /// </summary>
        public virtual NodeInterface FirstChild
        {
            get
            {
                return this.InvokeGetter<NodeInterface>("firstChild", true, this._firstChild);
            }
            set
            {
                this._firstChild = this.InvokeSetter<NodeInterface>("firstChild", true, this._firstChild, value);
            }
        }

        /// <summary>
        /// The Union lets Glyph carry either a double or a string, and both kinds go through the
        /// same InvokeGetter and InvokeSetter call under the name "glyph".
        /// </summary>
        public virtual Union<double, string> Glyph
        {
            get
            {
                return this.InvokeGetter<Union<double, string>>("glyph", false, this._glyph);
            }
            set
            {
                this._glyph = this.InvokeSetter<Union<double, string>>("glyph", false, this._glyph, value);
            }
        }

        public virtual string Href
        {
            get
            {
                return this.InvokeGetter<string>("href", false, this._href);
            }
            set
            {
                this._href = this.InvokeSetter<string>("href", false, this._href, value);
            }
        }

        public virtual string HrefTarget
        {
            get
            {
                return this.InvokeGetter<string>("hrefTarget", false, this._hrefTarget);
            }
            set
            {
                this._hrefTarget = this.InvokeSetter<string>("hrefTarget", false, this._hrefTarget, value);
            }
        }

        public virtual string Icon
        {
            get
            {
                return this.InvokeGetter<string>("icon", false, this._icon);
            }
            set
            {
                this._icon = this.InvokeSetter<string>("icon", false, this._icon, value);
            }
        }

        public virtual string IconCls
        {
            get
            {
                return this.InvokeGetter<string>("iconCls", false, this._iconCls);
            }
            set
            {
                this._iconCls = this.InvokeSetter<string>("iconCls", false, this._iconCls, value);
            }
        }

        public virtual NodeInterface LastChild
        {
            get
            {
                return this.InvokeGetter<NodeInterface>("lastChild", true, this._lastChild);
            }
            set
            {
                this._lastChild = this.InvokeSetter<NodeInterface>("lastChild", true, this._lastChild, value);
            }
        }

        /// <summary>
        /// Leaf and Expandable are independent flags with their own setters; the constructor sets
        /// Leaf false and Expandable true, and no code here derives one from the other.
        /// </summary>
        public virtual bool? Leaf
        {
            get
            {
                return this.InvokeGetter<bool?>("leaf", false, this._leaf);
            }
            set
            {
                this._leaf = this.InvokeSetter<bool?>("leaf", false, this._leaf, value);
            }
        }

        public virtual NodeInterface NextSibling
        {
            get
            {
                return this.InvokeGetter<NodeInterface>("nextSibling", true, this._nextSibling);
            }
            set
            {
                this._nextSibling = this.InvokeSetter<NodeInterface>("nextSibling", true, this._nextSibling, value);
            }
        }

        /// <summary>
        /// ParentNode passes true as the flag, like the other link properties, and takes any
        /// NodeInterface, including null for a node with no parent.
        /// </summary>
        public virtual NodeInterface ParentNode
        {
            get
            {
                return this.InvokeGetter<NodeInterface>("parentNode", true, this._parentNode);
            }
            set
            {
                this._parentNode = this.InvokeSetter<NodeInterface>("parentNode", true, this._parentNode, value);
            }
        }

        public virtual NodeInterface PreviousSibling
        {
            get
            {
                return this.InvokeGetter<NodeInterface>("previousSibling", true, this._previousSibling);
            }
            set
            {
                this._previousSibling = this.InvokeSetter<NodeInterface>("previousSibling", true, this._previousSibling, value);
            }
        }

        /// <summary>
        /// A nullable double: null passes through InvokeSetter like any other value, and the
        /// constructor never gives it a default.
        /// </summary>
        public virtual double? QshowDelay
        {
            get
            {
                return this.InvokeGetter<double?>("qshowDelay", false, this._qshowDelay);
            }
            set
            {
                this._qshowDelay = this.InvokeSetter<double?>("qshowDelay", false, this._qshowDelay, value);
            }
        }

        public virtual string Qtip
        {
            get
            {
                return this.InvokeGetter<string>("qtip", false, this._qtip);
            }
            set
            {
                this._qtip = this.InvokeSetter<string>("qtip", false, this._qtip, value);
            }
        }

        public virtual string Qtitle
        {
            get
            {
                return this.InvokeGetter<string>("qtitle", false, this._qtitle);
            }
            set
            {
                this._qtitle = this.InvokeSetter<string>("qtitle", false, this._qtitle, value);
            }
        }

        public virtual string Text
        {
            get
            {
                return this.InvokeGetter<string>("text", false, this._text);
            }
            set
            {
                this._text = this.InvokeSetter<string>("text", false, this._text, value);
            }
        }

        #endregion

        #region Methods

        ///<summary>Decorate a Model whose schema contains associations already defined in linkedModels with methods that allow for simple navigation from/to linked instances.
        ///<para>Parameters:</para>
        ///<para>modelClass: (Union/ExtClass) </para>
        ///<para>modelClass: (Union/Model) </para></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Decorate(Union<ExtClass, Model> modelClass)
        {
            // Wraps the argument in a one-element object array so the whole Union reaches the
            // client method "decorate" as its single argument.
            ExtModel.InvokeStaticMethod("Ext.data.NodeInterface", "decorate", new object[]{modelClass});
        }
        
        ///<summary>Decorate a Model whose schema contains associations already defined in linkedModels with methods that allow for simple navigation from/to linked instances.
        ///<para>Parameters:</para>
        ///<para>modelClass: (ExtClass) </para></summary>
        public static void Decorate(ExtClass modelClass)
        {
            // Same forwarding as the Union overload; this typed form is the one offered in
            // editors, because the Union overload is marked EditorBrowsableState.Never.
            ExtModel.InvokeStaticMethod("Ext.data.NodeInterface", "decorate", new object[]{modelClass});
        }
        
        ///<summary>Decorate a Model whose schema contains associations already defined in linkedModels with methods that allow for simple navigation from/to linked instances.
        ///<para>Parameters:</para>
        ///<para>modelClass: (Model) </para></summary>
        public static void Decorate(Model modelClass)
        {
            // Sends a Model instance to the same static call; only the compile-time parameter type
            // differs from the other two overloads.
            ExtModel.InvokeStaticMethod("Ext.data.NodeInterface", "decorate", new object[]{modelClass});
        }
		
        ///<summary>Event handler to be called when this node is registered with a TreeStore.
        ///<para>Parameters:</para>
        ///<para>treeStore: (TreeStore) The Store the node is being registered with</para></summary>
        public void OnRegisterTreeNode(TreeStore treeStore)
        {
        }
		
        ///<summary>Event handler to be called when this node is unregistered with the Store it was registered with
        ///<para>Parameters:</para>
        ///<para>treeStore: (TreeStore) The Store the node is being unregistered from</para></summary>
        public void OnUnregisterTreeNode(TreeStore treeStore)
        {
        }
        
        #endregion
    }
}
