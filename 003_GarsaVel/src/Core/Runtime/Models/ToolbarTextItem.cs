/*
 * Models a toolbar text item as a ToolbarItem subclass; it overrides ClassName and XType with
 * constants and adds one string setting, text, kept in a backing field behind InvokeGetter and
 * InvokeSetter.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.toolbar.TextItem.
    /// </summary>
    public partial class ToolbarTextItem : ToolbarItem
    {
        public const string TAG = "ext-toolbarTextItem";

        public ToolbarTextItem()
        {
        }

        protected internal ToolbarTextItem(ToolbarTextItem src) : base(src)
        {
        }

        public override object Clone()
        {
            return new ToolbarTextItem(this);
        }

        public override string ClassName
        {
            get { return "Ext.toolbar.TextItem"; }
        }

        public override string XType
        {
            get { return "tbtext"; }
        }

        private string _text;

        /// <summary>
        /// The setter stores InvokeSetter's result in _text rather than the incoming value
        /// directly.
        /// </summary>
        public virtual string Text
        {
            get { return this.InvokeGetter<string>("text", false, _text); }
            set { _text = this.InvokeSetter<string>("text", false, _text, value); }
        }
    }
}
