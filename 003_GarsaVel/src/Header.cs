/*
 * Models a panel header component as a C# object whose ClassName and XType strings identify it on
 * the client side, with each configuration value held in a private backing field. Every property
 * getter passes its client config name and backing field to InvokeGetter, and every setter stores
 * whatever InvokeSetter or InvokeSetterFn returns; the Fn variant also names a client setter
 * method such as setTitle. Constructors wrap their assignments between SuspendBinding and
 * ResumeBinding(true). Clone builds a copy through the copy constructor, and GetNestedComponents
 * adds the title to the children the base class reports.
 */
using System;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.panel.Header.html
    /// </summary>
    public class Header : PanelBar
    {
        public override string ClassName
        {
            get
            {
                return "Ext.panel.Header";
            }
        }

        public override string XType
        {
            get
            {
                return "header";
            }
        }

        /// <summary>
        /// The defaults IsHeader = true and TitlePosition = 0 go through the public setters, so
        /// they take the same InvokeSetter path as any later assignment.
        /// </summary>
        public Header()
        {
            this.SuspendBinding();
            this.IsHeader = true;
            this.TitlePosition = 0;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// After base(src) has copied the inherited values, each Header property is read through
        /// src's getter and written through this object's setter. A property added to Header needs
        /// a matching line here, or clones will not carry it.
        /// </summary>
        protected internal Header(Header src) : base(src)
        {
            this.SuspendBinding();
            this.Glyph = src.Glyph;
            this.Icon = src.Icon;
            this.IconAlign = src.IconAlign;
            this.IconCls = src.IconCls;

            this.IsHeader = src.IsHeader;
            this.ItemPosition = src.ItemPosition;

            this.Title = src.Title;
            this.TitleAlign = src.TitleAlign;
            this.TitlePosition = src.TitlePosition;
            this.TitleRotation = src.TitleRotation;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Yields everything the base class reports first and then Title, unconditionally, so the
        /// title is always the last item whatever its getter returns.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object node in base.GetNestedComponents())
            {
                yield return node;
            }

            yield return this.Title;
        }
        /// <summary>
        /// Returns a new Header built by the copy constructor, holding the values this object's
        /// getters report at the moment of the call.
        /// </summary>
        public override object Clone()
        {
            return new Header(this);
        }

        /// <summary>
        /// Hides the base Listeners with a typed version. The getter casts the collection held
        /// through IObservable. That works for the collection InitListeners creates or one assigned
        /// here, but a collection of another type assigned through the interface would make this
        /// getter throw InvalidCastException.
        /// </summary>
        public virtual new HeaderListenerCollection Listeners
        {
            get { return (HeaderListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Supplies the HeaderListenerCollection that the typed Listeners getter casts to.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new HeaderListenerCollection();
        }

        /// <summary>
        /// Uses the same typed hiding as Listeners and relies on InitDirectEvents returning the
        /// matching collection type for its cast.
        /// </summary>
        public virtual new HeaderDirectEventCollection DirectEvents
        {
            get { return (HeaderDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new HeaderDirectEventCollection();
        }

        /// <summary>
        /// Glyph accepts either a number or a string, and setting it also names the client method
        /// setGlyph for InvokeSetterFn.
        /// </summary>
        private Union<double, string> _glyph;
        public virtual Union<double, string> Glyph
        {
            get { return this.InvokeGetter("glyph", true, this._glyph); }
            set { this._glyph = this.InvokeSetterFn("glyph", "setGlyph", this._glyph, value); }
        }

        private string _icon;
        public virtual string Icon
        {
            get { return this.InvokeGetter("icon", true, this._icon); }
            set { this._icon = this.InvokeSetterFn("icon", "setIcon", this._icon, value); }
        }

        private DockKind? _iconAlign;
        public virtual DockKind? IconAlign
        {
            get { return this.InvokeGetter("iconAlign", true, this._iconAlign); }
            set { this._iconAlign = this.InvokeSetterFn("iconAlign", "setIconAlign", this._iconAlign, value); }
        }

        private string _iconCls;
        public virtual string IconCls
        {
            get { return this.InvokeGetter("iconCls", true, this._iconCls); }
            set { this._iconCls = this.InvokeSetterFn("iconCls", "setIconCls", this._iconCls, value); }
        }

        /// <summary>
        /// IsHeader uses the plain InvokeSetter and names no client setter method, unlike the icon
        /// and title properties.
        /// </summary>
        private bool? _isHeader;
        public virtual bool? IsHeader
        {
            get { return this.InvokeGetter("isHeader", true, this._isHeader); }
            set { this._isHeader = this.InvokeSetter("isHeader", true, this._isHeader, value); }
        }

        /// <summary>
        /// ItemPosition is the only property in this class that passes false to both helpers, and
        /// it names no client setter method.
        /// </summary>
        private double? _itemPosition;
        public virtual double? ItemPosition
        {
            get { return this.InvokeGetter("itemPosition", false, this._itemPosition); }
            set { this._itemPosition = this.InvokeSetter("itemPosition", false, this._itemPosition, value); }
        }

        /// <summary>
        /// Title holds either plain text or a PanelTitle object. This is the value
        /// GetNestedComponents appends after the base children.
        /// </summary>
        private Union<string, PanelTitle> _title;
        public virtual Union<string, PanelTitle> Title
        {
            get { return this.InvokeGetter("title", true, this._title); }
            set { this._title = this.InvokeSetterFn("title", "setTitle", this._title, value); }
        }

        private TextAlignKind? _titleAlign;
        public virtual TextAlignKind? TitleAlign
        {
            get { return this.InvokeGetter("titleAlign", true, this._titleAlign); }
            set { this._titleAlign = this.InvokeSetterFn("titleAlign", "setTitleAlign", this._titleAlign, value); }
        }

        /// <summary>
        /// TitlePosition starts at 0 from the default constructor.
        /// </summary>
        private double? _titlePosition;
        public virtual double? TitlePosition
        {
            get { return this.InvokeGetter("titlePosition", true, this._titlePosition); }
            set { this._titlePosition = this.InvokeSetterFn("titlePosition", "setTitlePosition", this._titlePosition, value); }
        }

        private RotationKind? _titleRotation;
        public virtual RotationKind? TitleRotation
        {
            get { return this.InvokeGetter("titleRotation", true, this._titleRotation); }
            set { this._titleRotation = this.InvokeSetterFn("titleRotation", "setTitleRotation", this._titleRotation, value); }
        }

        /// <summary>
        /// Calls the client method addTool with the given tool through InvokeMethod. It does not
        /// record the tool in any property of this object.
        /// </summary>
        public void AddTool(Tool tool)
        {
            this.InvokeMethod("addTool", tool);
        }
    }
}
