using System;
using System.ComponentModel;
using System.Linq;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Server-side mirror of the script tab bar. Each option below reads and writes the script
    /// setting named in its getter and setter.
    /// </summary>
    public class Bar : PanelBar
    {
        public override string ClassName
        {
            get { return "Ext.tab.Bar"; }
        }

        public override string XType
        {
            get { return "tabbar"; }
        }

        public Bar()
        {
            // The defaults are assigned between SuspendBinding and ResumeBinding(true), so they go
            // through the normal setters. MaxTabWidth, MinTabWidth and TabRotation are left unset
            // here.
            this.SuspendBinding();
            this.ActivateOnFocus = true;
            this.EnsureActiveVisibleOnChange = true;
            this.IsTabBar = true;
            this.Plain = false;
            this.TabStretchMax = true;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// base(src) runs first and copies the inherited options. This body copies only the options
        /// declared in this class, so a new option here also needs a line here, or clones will lose
        /// it.
        /// </summary>
        protected internal Bar(Bar src) : base(src)
        {
            this.SuspendBinding();
            this.ActivateOnFocus = src.ActivateOnFocus;
            this.EnsureActiveVisibleOnChange = src.EnsureActiveVisibleOnChange;
            this.IsTabBar = src.IsTabBar;
            this.MaxTabWidth = src.MaxTabWidth;
            this.MinTabWidth = src.MinTabWidth;
            this.Plain = src.Plain;
            this.TabRotation = src.TabRotation;
            this.TabStretchMax = src.TabStretchMax;
            ResumeBinding(true);
        }

        public override object Clone()
        {
            return new Bar(this);
        }
        
        /// <summary>
        /// A collection of Listeners to events fired by this instance.
        /// </summary>
        public virtual BarListenerCollection Listeners
        {
            // This cast holds only while InitListeners returns a BarListenerCollection. A subclass
            // override that returns another collection type makes this getter throw
            // InvalidCastException.
            get { return (BarListenerCollection) ((IObservable) this).Listeners; }
            set { ((IObservable) this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            return new BarListenerCollection();
        }
        
        /// <summary>
        /// A collection of DirectEvents fired by this instance.
        /// </summary>
        public virtual BarDirectEventCollection DirectEvents
        {
            // Same rule as Listeners: InitDirectEvents must return a BarDirectEventCollection, or
            // this cast throws.
            get { return (BarDirectEventCollection) ((IObservable) this).DirectEvents; }
            set { ((IObservable) this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new BarDirectEventCollection();
        }


        private bool? _activateOnFocus;

        /// <summary>
        /// `true` to activate the focused tab associated with this tab bar button if any key events within the tab
        /// bounds are received (keydown, keypress, keyup events) (defaults to: `true`)
        /// </summary>
        public virtual bool? ActivateOnFocus
        {
            // The getter and setter pass the same script name and flag. Keep them matched when
            // editing an option. This option also names a script setter, setActivateOnFocus, while
            // options written through InvokeSetter name none.
            get { return InvokeGetter("activateOnFocus", true, _activateOnFocus); }
            set { _activateOnFocus = InvokeSetterFn("activateOnFocus", "setActivateOnFocus", _activateOnFocus, value); }
        }

        private bool? _ensureActiveVisibleOnChange;

        /// <summary>
        /// `true` to have the tab bar automatically ensure that the active tab button is visible after layout, when the tab bar size or
        /// position have been changed. Setting this to `false` will prevent the tab bar from ensuring that the active tab is visible, which can
        /// be used to programmatically control the tab positioning of the tab bar. Defaults to `true`. (defaults to: `true`)
        /// </summary>
        public virtual bool? EnsureActiveVisibleOnChange
        {
            get { return InvokeGetter("ensureActiveVisibleOnChange", false, _ensureActiveVisibleOnChange); }
            set { _ensureActiveVisibleOnChange = InvokeSetter("ensureActiveVisibleOnChange", false, _ensureActiveVisibleOnChange, value); }
        }

        private bool? _isTabBar;

        /// <summary>
        /// `true` in this class to identify an object as an instantiated Bar, or subclass thereof.
        /// (defaults to: `true`)
        /// </summary>
        public virtual bool? IsTabBar
        {
            get { return InvokeGetter("isTabBar", true, _isTabBar); }
            set { _isTabBar = InvokeSetter("isTabBar", true, _isTabBar, value); }
        }

        private double? _maxTabWidth;

        /// <summary>
        /// The maximum width of a tab. This is useful to prevent tabs from taking up too much width when 
        /// automatically stretching each tab to fill the tab bar. If not specified, the tab 
        /// size will be determined by the tab bar size as explained above.
        /// </summary>
        public virtual double? MaxTabWidth
        {
            // Both widths are plain doubles passed on unchanged. Nothing here checks their range,
            // or that the minimum stays below the maximum.
            get { return InvokeGetter("maxTabWidth", false, _maxTabWidth); }
            set { _maxTabWidth = InvokeSetter("maxTabWidth", false, _maxTabWidth, value); }
        }

        private double? _minTabWidth;

        /// <summary>
        /// The minimum width of a tab. This is useful to prevent tabs from getting too small. If not specified, the 
        /// tab's natural width will be used.
        /// </summary>
        public virtual double? MinTabWidth
        {
            get { return InvokeGetter("minTabWidth", false, _minTabWidth); }
            set { _minTabWidth = InvokeSetter("minTabWidth", false, _minTabWidth, value); }
        }

        private bool? _plain;

        /// <summary>
        /// `true` to not show the card background container.
        /// </summary>
        public virtual bool? Plain
        {
            get { return InvokeGetter("plain", false, _plain); }
            set { _plain = InvokeSetter("plain", false, _plain, value); }
        }

        private RotationKind? _tabRotation;

        /// <summary>
        /// The default orientation for tabs. The default is to use the rotation defined by the tabs themselves. However, 
        /// this config can be used to override that with a specific orientation. If a rotation is specified, all tabs must 
        /// use the same rotation.
        /// </summary>
        public virtual RotationKind? TabRotation
        {
            get { return InvokeGetter("tabRotation", true, _tabRotation); }
            set { _tabRotation = InvokeSetterFn("tabRotation", "setTabRotation", _tabRotation, value); }
        }

        private bool? _tabStretchMax;
        
        /// <summary>
        /// `true` to stretch the last tab to the maximum available width in the bar.
        /// (defaults to: `true`)
        /// </summary>
        public virtual bool? TabStretchMax
        {
            get { return InvokeGetter("tabStretchMax", true, _tabStretchMax); }
            set { _tabStretchMax = InvokeSetterFn("tabStretchMax", "setTabStretchMax", _tabStretchMax, value); }
        }

        
        /// <summary>
        /// Ensures that the passed tab is visible in the tab bar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        public void EnsureTabVisible(Union<Tab, Component, double> tab)
        {
            // This overload is hidden from the editor. The typed overloads below send the same
            // ensureTabVisible call with a Tab, a Component or a numeric index.
            InvokeMethod("ensureTabVisible", tab);
        }

        public void EnsureTabVisible(Tab tab)
        {
            InvokeMethod("ensureTabVisible", tab);
        }

        public void EnsureTabVisible(Component tab)
        {
            InvokeMethod("ensureTabVisible", tab);
        }

        public void EnsureTabVisible(double tab)
        {
            InvokeMethod("ensureTabVisible", tab);
        }

        public void EnsureTabVisible()
        {
            // Sends ensureTabVisible with no argument at all, not with a null one.
            InvokeMethod("ensureTabVisible");
        }
    }
}
