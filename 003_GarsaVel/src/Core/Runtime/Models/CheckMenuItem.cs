/*
 * Models the client check menu item on top of MenuItem, reporting the xtype "menucheckitem". Its
 * settings cover checked state, styling classes, a check handler with its scope, a group name and
 * submenu text. It narrows the listener and direct-event collections to
 * CheckMenuItemListenerCollection and CheckMenuItemDirectEventCollection. The InitListeners and
 * InitDirectEvents overrides create those typed collections, and the Listeners and DirectEvents
 * properties cast the IObservable slots back to them. Each property's cast only succeeds when its
 * slot holds the type its factory creates.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.menu.CheckItem.
    /// </summary>
    public partial class CheckMenuItem : MenuItem
    {
        public const string TAG = "ext-checkMenuItem";

        public CheckMenuItem()
        {
        }

        protected internal CheckMenuItem(CheckMenuItem src) : base(src)
        {
        }

        public override object Clone()
        {
            return new CheckMenuItem(this);
        }

        public override string ClassName
        {
            get { return "Ext.menu.CheckItem"; }
        }

        public override string XType
        {
            get { return "menucheckitem"; }
        }

        /// <summary>
        /// Declared new, so it hides the inherited Listeners, and a reference typed as a base class
        /// still sees the base property. The getter throws InvalidCastException if the IObservable
        /// slot holds another collection type, and a null slot comes back as null.
        /// </summary>
        public virtual new CheckMenuItemListenerCollection Listeners
        {
            get { return (CheckMenuItemListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// Builds a fresh typed collection without reading instance state. Component's constructor,
        /// for example, calls InitListeners while binding is suspended and stores the result in
        /// IObservable.Listeners.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new CheckMenuItemListenerCollection();
        }

        /// <summary>
        /// Same pattern as Listeners: it hides the inherited property, and the cast succeeds only
        /// when the IObservable slot holds a CheckMenuItemDirectEventCollection.
        /// </summary>
        public virtual new CheckMenuItemDirectEventCollection DirectEvents
        {
            get { return (CheckMenuItemDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new CheckMenuItemDirectEventCollection();
        }

        private bool? _checkChangeDisabled;

        public virtual bool? CheckChangeDisabled
        {
            get { return this.InvokeGetter<bool?>("checkChangeDisabled", false, _checkChangeDisabled); }
            set { _checkChangeDisabled = this.InvokeSetter<bool?>("checkChangeDisabled", false, _checkChangeDisabled, value); }
        }

        private bool? _checked;

        public virtual bool? Checked
        {
            get { return this.InvokeGetter<bool?>("checked", false, _checked); }
            set { _checked = this.InvokeSetter<bool?>("checked", false, _checked, value); }
        }

        private string _checkedCls;

        public virtual string CheckedCls
        {
            get { return this.InvokeGetter<string>("checkedCls", false, _checkedCls); }
            set { _checkedCls = this.InvokeSetter<string>("checkedCls", false, _checkedCls, value); }
        }

        private JsFunction _checkHandler;

        public virtual JsFunction CheckHandler
        {
            get { return this.InvokeGetter<JsFunction>("checkHandler", false, _checkHandler); }
            set { _checkHandler = this.InvokeSetter<JsFunction>("checkHandler", false, _checkHandler, value); }
        }

        private string _group;

        public virtual string Group
        {
            get { return this.InvokeGetter<string>("group", false, _group); }
            set { _group = this.InvokeSetter<string>("group", false, _group, value); }
        }

        private string _groupCls;

        public virtual string GroupCls
        {
            get { return this.InvokeGetter<string>("groupCls", false, _groupCls); }
            set { _groupCls = this.InvokeSetter<string>("groupCls", false, _groupCls, value); }
        }

        /// <summary>
        /// Untyped object, accepted as is and stored separately from CheckHandler.
        /// </summary>
        private object _scope;

        public virtual object Scope
        {
            get { return this.InvokeGetter<object>("scope", false, _scope); }
            set { _scope = this.InvokeSetter<object>("scope", false, _scope, value); }
        }

        private string _submenuText;

        public virtual string SubmenuText
        {
            get { return this.InvokeGetter<string>("submenuText", false, _submenuText); }
            set { _submenuText = this.InvokeSetter<string>("submenuText", false, _submenuText, value); }
        }

        private string _uncheckedCls;

        public virtual string UncheckedCls
        {
            get { return this.InvokeGetter<string>("uncheckedCls", false, _uncheckedCls); }
            set { _uncheckedCls = this.InvokeSetter<string>("uncheckedCls", false, _uncheckedCls, value); }
        }
    }
}
