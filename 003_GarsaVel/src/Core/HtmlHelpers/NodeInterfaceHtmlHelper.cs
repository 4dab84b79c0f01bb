/*
 * Builds a tree node's settings for a view through chained calls. Each setter casts _Model to
 * NodeInterface, assigns one property and returns This. The helper only records values. Tree links
 * such as ParentNode, FirstChild and NextSibling are plain assignments, so nothing here keeps them
 * consistent with ChildNodes or with each other. Glyph is the only property offered in several
 * shapes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class NodeInterfaceHtmlHelper : NodeInterfaceHtmlHelper<NodeInterfaceHtmlHelper, NodeInterface>
	{	
        internal NodeInterfaceHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }        
    }

    /// <summary>
    /// TThis is the derived helper itself, so setters declared here return that type and chaining
    /// can continue into subclass setters.
    /// </summary>
    public abstract class NodeInterfaceHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : NodeInterfaceHtmlHelper<TThis, TModel>
        where TModel : NodeInterface, new()
    {
        internal NodeInterfaceHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
       
        /// <summary>
        /// AllowDrag and AllowDrop are independent nullable flags; null is stored as is.
        /// </summary>
        public TThis AllowDrag(bool? value) 
        {
            ((NodeInterface)this._Model).AllowDrag = value;        
            return this.This;
        }

        public TThis AllowDrop(bool? value) 
        {
            ((NodeInterface)this._Model).AllowDrop = value;        
            return this.This;
        }

        public TThis Checked(bool? value) 
        {
            ((NodeInterface)this._Model).Checked = value;        
            return this.This;
        }

        /// <summary>
        /// ChildNodes and Children write two separate properties; filling one leaves the other as
        /// it was.
        /// </summary>
        public TThis ChildNodes(ItemCollection<NodeInterface> value) 
        {
            ((NodeInterface)this._Model).ChildNodes = value;        
            return this.This;
        }
        /// <summary>
        /// With no arguments the params array is empty, so an empty list is stored, not null.
        /// </summary>
        public TThis ChildNodes(params NodeInterface[] items) 
        {
            ((NodeInterface)this._Model).ChildNodes = items;        
            return this.This;
        }

        public TThis Children(ItemCollection<NodeInterface> value) 
        {
            ((NodeInterface)this._Model).Children = value;        
            return this.This;
        }
        public TThis Children(params NodeInterface[] items) 
        {
            ((NodeInterface)this._Model).Children = items;        
            return this.This;
        }

        public TThis Cls(string value) 
        {
            ((NodeInterface)this._Model).Cls = value;        
            return this.This;
        }

        public TThis Expandable(bool? value) 
        {
            ((NodeInterface)this._Model).Expandable = value;        
            return this.This;
        }

        public TThis Expanded(bool? value) 
        {
            ((NodeInterface)this._Model).Expanded = value;        
            return this.This;
        }

        /// <summary>
        /// Only stores the reference: the node passed is not added to ChildNodes, and its
        /// ParentNode is not set to this node.
        /// </summary>
        public TThis FirstChild(NodeInterface value) 
        {
            ((NodeInterface)this._Model).FirstChild = value;        
            return this.This;
        }

        /// <summary>
        /// Hidden Union form. The visible overloads take the glyph as a number or as a string, and
        /// all three write the same Glyph property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Glyph(Union<double,string> value) 
        {
            ((NodeInterface)this._Model).Glyph = value;        
            return this.This;
        }

        /// <summary>
        /// Takes a non-nullable double, unlike most numeric setters here, which take double?.
        /// </summary>
        public TThis Glyph(double value) 
        {
            ((NodeInterface)this._Model).Glyph = value;        
            return this.This;
        }

        public TThis Glyph(string value) 
        {
            ((NodeInterface)this._Model).Glyph = value;        
            return this.This;
        }

        public TThis Href(string value) 
        {
            ((NodeInterface)this._Model).Href = value;        
            return this.This;
        }

        public TThis HrefTarget(string value) 
        {
            ((NodeInterface)this._Model).HrefTarget = value;        
            return this.This;
        }

        public TThis Icon(string value) 
        {
            ((NodeInterface)this._Model).Icon = value;        
            return this.This;
        }

        public TThis IconCls(string value) 
        {
            ((NodeInterface)this._Model).IconCls = value;        
            return this.This;
        }

        public TThis LastChild(NodeInterface value) 
        {
            ((NodeInterface)this._Model).LastChild = value;        
            return this.This;
        }

        public TThis Leaf(bool? value) 
        {
            ((NodeInterface)this._Model).Leaf = value;        
            return this.This;
        }

        public TThis NextSibling(NodeInterface value) 
        {
            ((NodeInterface)this._Model).NextSibling = value;        
            return this.This;
        }

        /// <summary>
        /// ParentNode, NextSibling and PreviousSibling are stored one by one; setting a sibling
        /// does not update that sibling's own links.
        /// </summary>
        public TThis ParentNode(NodeInterface value) 
        {
            ((NodeInterface)this._Model).ParentNode = value;        
            return this.This;
        }

        public TThis PreviousSibling(NodeInterface value) 
        {
            ((NodeInterface)this._Model).PreviousSibling = value;        
            return this.This;
        }

        /// <summary>
        /// The delay is a nullable double with no check on sign or size.
        /// </summary>
        public TThis QshowDelay(double? value) 
        {
            ((NodeInterface)this._Model).QshowDelay = value;        
            return this.This;
        }

        public TThis Qtip(string value) 
        {
            ((NodeInterface)this._Model).Qtip = value;        
            return this.This;
        }

        public TThis Qtitle(string value) 
        {
            ((NodeInterface)this._Model).Qtitle = value;        
            return this.This;
        }

        /// <summary>
        /// Text is stored as given; this setter does no encoding.
        /// </summary>
        public TThis Text(string value) 
        {
            ((NodeInterface)this._Model).Text = value;        
            return this.This;
        }

    }

}
