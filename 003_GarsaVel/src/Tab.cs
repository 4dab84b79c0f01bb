using System;
using System.Runtime.CompilerServices;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Tab : Button
    {
        public override string ClassName
        {
            get { return "Ext.tab.Tab"; }
        }

        public override string XType
        {
            get { return "tab"; }
        }

        public Tab()
        {
            // These defaults match the documented script defaults: inactive, closable, with close
            // text "removable". Rotation and TabPosition stay unset.
            this.SuspendBinding();
            this.Active = false;
            this.Closable = true;
            this.CloseText = "removable";
            this.IsTab = true;
            this.ResumeBinding(true);
        }

        protected internal Tab(Tab src) : base(src)
        {
            // base(src) copies the Button options. Only the six options declared in this class are
            // copied below, so any option added here needs its own line.
            this.SuspendBinding();
            this.Active = src.Active;
            this.Closable = src.Closable;
            this.CloseText = src.CloseText;
            this.IsTab = src.IsTab;
            this.Rotation = src.Rotation;
            this.TabPosition = src.TabPosition;
            ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Tab(this);
        }
        
        /// <summary>
        /// A collection of Listeners to events fired by this instance.
        /// </summary>
        public virtual TabListenerCollection Listeners
        {
            // This cast holds only while InitListeners returns a TabListenerCollection. An
            // override that returns another type makes this getter throw.
            get { return (TabListenerCollection) ((IObservable) this).Listeners; }
            set { ((IObservable) this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            return new TabListenerCollection();
        }
        
        /// <summary>
        /// A collection of DirectEvents fired by this instance.
        /// </summary>
        public virtual TabDirectEventCollection DirectEvents
        {
            // Same rule for InitDirectEvents and TabDirectEventCollection.
            get { return (TabDirectEventCollection) ((IObservable) this).DirectEvents; }
            set { ((IObservable) this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new TabDirectEventCollection();
        }


        private bool? _active;

        /// <summary>
        /// `true` when this tab is the active within its parent tab bar. (defaults to: `false`)
        /// </summary>
        public virtual bool? Active
        {
            get { return InvokeGetter("active", true, _active); }
            // Active uses the plain setter and names no script setter method, unlike Closable.
            set { _active = InvokeSetter("active", true, _active, value); }
        }

        private bool? _closable;
        
        /// <summary>
        /// Set to `false` to hide the the close icon.  (defaults to: `true`)
        /// </summary>
        public virtual bool? Closable
        {
            get { return InvokeGetter("closable", true, _closable); }
            set { _closable = InvokeSetterFn("closable", "setClosable", _closable, value); }
        }

        private string _closeText;

        /// <summary>
        /// The accessible text displayed on the close button element. (defaults to: `"removable"`)
        /// </summary>
        public virtual string CloseText
        {
            get { return InvokeGetter("closeText", false, _closeText); }
            set { _closeText = InvokeSetter("closeText", false, _closeText, value); }
        }

        private bool? _isTab;

        /// <summary>
        /// `true` in this class to identify an object as an instantiated Tab, or subclass thereof. (defaults to: `true`)
        /// </summary>
        public virtual bool? IsTab
        {
            get { return InvokeGetter("isTab", true, _isTab); }
            set { _isTab = InvokeSetter("isTab", true, _isTab, value); }
        }

        private RotationKind? _rotation;

        /// <summary>
        /// The rotation for this tab. The `default` setting determines rotation based on `tabPosition`.
        /// A value of `-1` represents 90 degrees counter-clockwise and a value of `2` represents 180
        /// degrees clockwise.
        /// </summary>
        public virtual RotationKind? Rotation
        {
            get { return InvokeGetter("rotation", true, _rotation); }
            set { _rotation = InvokeSetterFn("rotation", "setRotation", _rotation, value); }
        }

        private DockKind? _tabPosition;

        /// <summary>
        /// The position where the tab should appear. Options are `'top'`, `'left'`, `'bottom'`, `'right'`. This value affects
        /// how the text within the tab is rotated. Note that at this time, all tabs within a Tab Bar must have the
        /// same `tabPosition` value.
        /// </summary>
        public virtual DockKind? TabPosition
        {
            get { return InvokeGetter("tabPosition", true, _tabPosition); }
            set { _tabPosition = InvokeSetterFn("tabPosition", "setTabPosition", _tabPosition, value); }
        }

        
        /// <summary>
        /// Set the card to associate with this tab.
        /// </summary>
        public void SetCard(Component card)
        {
            // The Component is sent as given. A null card is not checked here.
            InvokeMethod("setCard", card);
        }

        public void SetClosable(bool closable)
        {
            // The script method name comes first and the option name second here. That is the
            // reverse of the order InvokeSetterFn takes in the Closable setter.
            InvokeSetterMethod("setClosable", "closable", closable);
        }
    }
}
