/*
 * Writes the tree-node properties of a NodeInterface model after whatever ExtModelSerializer
 * already emits. Each property goes to Serialize or SerializeAsync with its output key, the
 * model's value and the value held by the defaults model, so the base class decides how each pair
 * is written. The synchronous and asynchronous overrides list the same keys in the same order and
 * must be kept in step. A key added to one path but not the other makes the two produce different
 * output.
 */
namespace GarsaVel.Core.Serializers
{
    #pragma warning disable 0108, 1591

    using System;
    using System.Dynamic;
    using System.Threading.Tasks;
    using System.Web;
    
    using GarsaVel;
    using GarsaVel.Core.Services;

    

    public class NodeInterfaceSerializer<TModel> : ExtModelSerializer<TModel> where TModel : NodeInterface
    {
        /// <summary>
        /// The defaults model supplies the comparison value passed alongside every property; the
        /// second constructor obtains it through a provider instead of a fixed instance.
        /// </summary>
        public NodeInterfaceSerializer(TModel defaults) : base(defaults){}

        public NodeInterfaceSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){}

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base properties are emitted first, so inherited keys come before the node keys
            // below.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize<bool>("allowDrag", model.AllowDrag, defaults.AllowDrag, ctx, false);
            this.Serialize<bool>("allowDrop", model.AllowDrop, defaults.AllowDrop, ctx, false);
            this.Serialize<bool>("checked", model.Checked, defaults.Checked, ctx, false);
            // The two child collections pass four extra arguments that the scalar calls leave out;
            // copy this form when adding another ItemCollection property.
            this.Serialize<ItemCollection<NodeInterface>>("childNodes", model.ChildNodes, defaults.ChildNodes, ctx, false, null, null, true, false);
            this.Serialize<ItemCollection<NodeInterface>>("children", model.Children, defaults.Children, ctx, false, null, null, true, false);
            this.Serialize<string>("cls", model.Cls, defaults.Cls, ctx, false);
            this.Serialize<bool>("expandable", model.Expandable, defaults.Expandable, ctx, false);
            this.Serialize<bool>("expanded", model.Expanded, defaults.Expanded, ctx, false);
            // FirstChild, LastChild, NextSibling, ParentNode and PreviousSibling are NodeInterface
            // values, so a node refers to other instances of the same type this serializer
            // handles.
            this.Serialize<NodeInterface>("firstChild", model.FirstChild, defaults.FirstChild, ctx, false);
            // Glyph is unwrapped with ?. so a null Glyph passes null rather than throwing; its
            // Value is passed as object, so the base sees the inner value, not the wrapper.
            this.Serialize<object>("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            this.Serialize<string>("href", model.Href, defaults.Href, ctx, false);
            this.Serialize<string>("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx, false);
            this.Serialize<string>("icon", model.Icon, defaults.Icon, ctx, false);
            this.Serialize<string>("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            this.Serialize<NodeInterface>("lastChild", model.LastChild, defaults.LastChild, ctx, false);
            this.Serialize<bool>("leaf", model.Leaf, defaults.Leaf, ctx, false);
            this.Serialize<NodeInterface>("nextSibling", model.NextSibling, defaults.NextSibling, ctx, false);
            this.Serialize<NodeInterface>("parentNode", model.ParentNode, defaults.ParentNode, ctx, false);
            this.Serialize<NodeInterface>("previousSibling", model.PreviousSibling, defaults.PreviousSibling, ctx, false);
            this.Serialize<double>("qshowDelay", model.QshowDelay, defaults.QshowDelay, ctx, false);
            this.Serialize<string>("qtip", model.Qtip, defaults.Qtip, ctx, false);
            this.Serialize<string>("qtitle", model.Qtitle, defaults.Qtitle, ctx, false);
            // Text is the last key written; a property appended here needs the same line at the
            // end of the async override.
            this.Serialize<string>("text", model.Text, defaults.Text, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before any node key so the async output keeps the same order as the
            // synchronous one.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync<bool>("allowDrag", model.AllowDrag, defaults.AllowDrag, ctx, false);
            await this.SerializeAsync<bool>("allowDrop", model.AllowDrop, defaults.AllowDrop, ctx, false);
            await this.SerializeAsync<bool>("checked", model.Checked, defaults.Checked, ctx, false);
            // The extra arguments match the synchronous childNodes call exactly and must change
            // together with it.
            await this.SerializeAsync<ItemCollection<NodeInterface>>("childNodes", model.ChildNodes, defaults.ChildNodes, ctx, false, null, null, true, false);
            await this.SerializeAsync<ItemCollection<NodeInterface>>("children", model.Children, defaults.Children, ctx, false, null, null, true, false);
            await this.SerializeAsync<string>("cls", model.Cls, defaults.Cls, ctx, false);
            await this.SerializeAsync<bool>("expandable", model.Expandable, defaults.Expandable, ctx, false);
            await this.SerializeAsync<bool>("expanded", model.Expanded, defaults.Expanded, ctx, false);
            await this.SerializeAsync<NodeInterface>("firstChild", model.FirstChild, defaults.FirstChild, ctx, false);
            // Same null-propagating unwrap as the synchronous path; Value is read only when Glyph
            // is not null.
            await this.SerializeAsync<object>("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            await this.SerializeAsync<string>("href", model.Href, defaults.Href, ctx, false);
            await this.SerializeAsync<string>("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx, false);
            await this.SerializeAsync<string>("icon", model.Icon, defaults.Icon, ctx, false);
            await this.SerializeAsync<string>("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            await this.SerializeAsync<NodeInterface>("lastChild", model.LastChild, defaults.LastChild, ctx, false);
            await this.SerializeAsync<bool>("leaf", model.Leaf, defaults.Leaf, ctx, false);
            await this.SerializeAsync<NodeInterface>("nextSibling", model.NextSibling, defaults.NextSibling, ctx, false);
            await this.SerializeAsync<NodeInterface>("parentNode", model.ParentNode, defaults.ParentNode, ctx, false);
            await this.SerializeAsync<NodeInterface>("previousSibling", model.PreviousSibling, defaults.PreviousSibling, ctx, false);
            await this.SerializeAsync<double>("qshowDelay", model.QshowDelay, defaults.QshowDelay, ctx, false);
            await this.SerializeAsync<string>("qtip", model.Qtip, defaults.Qtip, ctx, false);
            await this.SerializeAsync<string>("qtitle", model.Qtitle, defaults.Qtitle, ctx, false);
            await this.SerializeAsync<string>("text", model.Text, defaults.Text, ctx, false);
        }
    }
}
