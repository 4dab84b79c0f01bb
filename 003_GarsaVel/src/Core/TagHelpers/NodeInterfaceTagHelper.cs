/*
 * Binds a Razor tag's attributes and nested property tags onto a NodeInterface model. Each
 * property reads and writes the matching member through this.Model, and the bool and double
 * getters throw NoValueException when the member was never set. SetChildModel takes nested
 * property helpers for child lists and single related nodes, stores their result in the model, and
 * hands anything else to ExtModelTagHelper. The concrete ext-nodeInterface tag is accepted only
 * inside elements named after those relation members, which lets a node be written inside another
 * node's relation element.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    /// <summary>
    /// Each attribute allows the tag only as the direct child of one named parent. The seven
    /// parents listed match ChildNodes, Children, FirstChild, LastChild, NextSibling, ParentNode
    /// and PreviousSibling.
    /// </summary>
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "childNodes")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "children")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "firstChild")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "lastChild")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "nextSibling")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "parentNode")]
    [HtmlTargetElement("ext-nodeInterface", ParentTag = "previousSibling")]
    public class NodeInterfaceTagHelper : NodeInterfaceTagHelper<NodeInterface>
    {
        public NodeInterfaceTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class NodeInterfaceTagHelper<TModel> : ExtModelTagHelper<TModel> 
        where TModel : NodeInterface, new()
    {
        protected NodeInterfaceTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Uses the same dispatch as the model helper. The first matching is test copies Values for
        /// the two list helpers, or Value for the five single-node helpers, and returns. A later
        /// child of the same kind overwrites the earlier result.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Runs for every child before the type tests, so it also runs for children that end up
            // in the base method.
            child.TryGetModel();

            // ChildNodes and Children are separate members, and filling one leaves the other
            // untouched.
            if (child is NodeInterfaceChildNodesPropertyArrayTagHelper)
            {
                this.Model.ChildNodes = ((NodeInterfaceChildNodesPropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is NodeInterfaceChildrenPropertyArrayTagHelper)
            {
                this.Model.Children = ((NodeInterfaceChildrenPropertyArrayTagHelper)child).Values;
                return;
            }

            if (child is NodeInterfaceFirstChildPropertyTagHelper)
            {
                this.Model.FirstChild = ((NodeInterfaceFirstChildPropertyTagHelper)child).Value;
                return;
            }

            if (child is NodeInterfaceLastChildPropertyTagHelper)
            {
                this.Model.LastChild = ((NodeInterfaceLastChildPropertyTagHelper)child).Value;
                return;
            }

            if (child is NodeInterfaceNextSiblingPropertyTagHelper)
            {
                this.Model.NextSibling = ((NodeInterfaceNextSiblingPropertyTagHelper)child).Value;
                return;
            }

            if (child is NodeInterfaceParentNodePropertyTagHelper)
            {
                this.Model.ParentNode = ((NodeInterfaceParentNodePropertyTagHelper)child).Value;
                return;
            }

            if (child is NodeInterfacePreviousSiblingPropertyTagHelper)
            {
                this.Model.PreviousSibling = ((NodeInterfacePreviousSiblingPropertyTagHelper)child).Value;
                return;
            }
            // Anything not matched above is left to ExtModelTagHelper.
            base.SetChildModel(child);
        }

        /// <summary>
        /// The model member may be null, meaning never set. The getter throws NoValueException
        /// instead of defaulting to false, as do the other bool getters and QshowDelay.
        /// </summary>
        [HtmlAttributeName("allowDrag")]
        public bool AllowDrag
        {
            get
            {
                if(this.Model.AllowDrag == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.AllowDrag;
            }
            set
            {
                this.Model.AllowDrag = value;
            }
        }

        [HtmlAttributeName("allowDrop")]
        public bool AllowDrop
        {
            get
            {
                if(this.Model.AllowDrop == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.AllowDrop;
            }
            set
            {
                this.Model.AllowDrop = value;
            }
        }

        /// <summary>
        /// Checked, Expandable, Expanded and Leaf have no HtmlAttributeName, so Razor binds them
        /// under its default lowercase names.
        /// </summary>
        public bool Checked
        {
            get
            {
                if(this.Model.Checked == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Checked;
            }
            set
            {
                this.Model.Checked = value;
            }
        }

        /// <summary>
        /// The list is stored as given, and no parent or sibling members are updated to match it.
        /// </summary>
        [HtmlAttributeName("childNodes")]
        public ItemCollection<NodeInterface> ChildNodes
        {
            get
            {
                return this.Model.ChildNodes;
            }
            set
            {
                this.Model.ChildNodes = value;
            }
        }

        /// <summary>
        /// Binds under Razor's default name children, while ChildNodes uses an explicit childNodes
        /// attribute.
        /// </summary>
        public ItemCollection<NodeInterface> Children
        {
            get
            {
                return this.Model.Children;
            }
            set
            {
                this.Model.Children = value;
            }
        }

        public string Cls
        {
            get
            {
                return this.Model.Cls;
            }
            set
            {
                this.Model.Cls = value;
            }
        }

        public bool Expandable
        {
            get
            {
                if(this.Model.Expandable == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Expandable;
            }
            set
            {
                this.Model.Expandable = value;
            }
        }

        public bool Expanded
        {
            get
            {
                if(this.Model.Expanded == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Expanded;
            }
            set
            {
                this.Model.Expanded = value;
            }
        }

        /// <summary>
        /// FirstChild, LastChild, NextSibling, ParentNode and PreviousSibling each hold one
        /// NodeInterface and are independent. Setting one never changes the others or the child
        /// lists.
        /// </summary>
        [HtmlAttributeName("firstChild")]
        public NodeInterface FirstChild
        {
            get
            {
                return this.Model.FirstChild;
            }
            set
            {
                this.Model.FirstChild = value;
            }
        }

        /// <summary>
        /// Holds either a number or a string. GlyphAsString below is a string view over the same
        /// member.
        /// </summary>
        public Union<double, string> Glyph
        {
            get
            {
                return this.Model.Glyph;
            }
            set
            {
                this.Model.Glyph = value;
            }
        }

        /// <summary>
        /// The setter stores the string through the union's implicit conversion. The getter returns
        /// As&lt;string&gt;() of the stored value, so after a number is stored the result is
        /// whatever As gives for that case.
        /// </summary>
        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString
        {
            get
            {
                return this.Model.Glyph.As<string>();
            }
            set
            {
                this.Model.Glyph = value;
            }
        }

        /// <summary>
        /// Href and HrefTarget are passed through unchanged as strings.
        /// </summary>
        public string Href
        {
            get
            {
                return this.Model.Href;
            }
            set
            {
                this.Model.Href = value;
            }
        }

        [HtmlAttributeName("hrefTarget")]
        public string HrefTarget
        {
            get
            {
                return this.Model.HrefTarget;
            }
            set
            {
                this.Model.HrefTarget = value;
            }
        }

        public string Icon
        {
            get
            {
                return this.Model.Icon;
            }
            set
            {
                this.Model.Icon = value;
            }
        }

        /// <summary>
        /// Icon and IconCls are separate members, and setting one does not clear the other.
        /// </summary>
        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get
            {
                return this.Model.IconCls;
            }
            set
            {
                this.Model.IconCls = value;
            }
        }

        [HtmlAttributeName("lastChild")]
        public NodeInterface LastChild
        {
            get
            {
                return this.Model.LastChild;
            }
            set
            {
                this.Model.LastChild = value;
            }
        }

        public bool Leaf
        {
            get
            {
                if(this.Model.Leaf == null)
                {
                   throw new NoValueException(); 
                }
                return (bool)this.Model.Leaf;
            }
            set
            {
                this.Model.Leaf = value;
            }
        }

        [HtmlAttributeName("nextSibling")]
        public NodeInterface NextSibling
        {
            get
            {
                return this.Model.NextSibling;
            }
            set
            {
                this.Model.NextSibling = value;
            }
        }

        [HtmlAttributeName("parentNode")]
        public NodeInterface ParentNode
        {
            get
            {
                return this.Model.ParentNode;
            }
            set
            {
                this.Model.ParentNode = value;
            }
        }

        [HtmlAttributeName("previousSibling")]
        public NodeInterface PreviousSibling
        {
            get
            {
                return this.Model.PreviousSibling;
            }
            set
            {
                this.Model.PreviousSibling = value;
            }
        }

        /// <summary>
        /// Cast to double on read, so an unset delay throws NoValueException rather than reading as
        /// 0.
        /// </summary>
        [HtmlAttributeName("qshowDelay")]
        public double QshowDelay
        {
            get
            {
                if(this.Model.QshowDelay == null)
                {
                   throw new NoValueException(); 
                }
                return (double)this.Model.QshowDelay;
            }
            set
            {
                this.Model.QshowDelay = value;
            }
        }

        /// <summary>
        /// Qtip, Qtitle and Text are plain string pass-throughs with no null check.
        /// </summary>
        public string Qtip
        {
            get
            {
                return this.Model.Qtip;
            }
            set
            {
                this.Model.Qtip = value;
            }
        }

        public string Qtitle
        {
            get
            {
                return this.Model.Qtitle;
            }
            set
            {
                this.Model.Qtitle = value;
            }
        }

        public string Text
        {
            get
            {
                return this.Model.Text;
            }
            set
            {
                this.Model.Text = value;
            }
        }
    }
}
