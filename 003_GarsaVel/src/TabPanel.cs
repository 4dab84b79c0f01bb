using System;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A basic tab container. TabPanels can be used exactly like a standard container.
    /// Each child item of a _TabPanel_ will have its own tab.<br/>
    /// <br/>
    /// _TabPanel_ automatically monitors adding or removal of items within its items.
    /// </summary>
    public partial class TabPanel : Panel
    {
        public override string ClassName
        {
            get { return "Ext.tab.Panel"; }
        }

        public override string XType
        {
            get { return "tabpanel"; }
        }

        public TabPanel()
        {
            // These defaults mirror the documented script defaults. ActiveTab, TabBar,
            // TabPosition, TabRotation and the tab widths stay unset.
            this.SuspendBinding();
            this.DeferredRender = true;
            this.ItemCls = "x-tabpanel-child";
            this.Plain = false;
            this.RemovePanelHeader = true;
            this.TabStretchMax = true;
            this.ResumeBinding(true);
        }

        protected internal TabPanel(TabPanel src) : base(src)
        {
            // Runs after base(src) has copied the Panel options. TabBar is assigned from src
            // without calling Clone on it here. ActiveTab is copied whatever form it holds.
            this.SuspendBinding();
            this.ActiveTab = src.ActiveTab;
            this.DeferredRender = src.DeferredRender;
            this.ItemCls = src.ItemCls;
            this.MaxTabWidth = src.MaxTabWidth;
            this.MinTabWidth = src.MinTabWidth;
            this.Plain = src.Plain;
            this.RemovePanelHeader = src.RemovePanelHeader;
            this.TabBar = src.TabBar;
            this.TabBarHeaderPosition = src.TabBarHeaderPosition;
            this.TabPosition = src.TabPosition;
            this.TabRotation = src.TabRotation;
            this.TabStretchMax = src.TabStretchMax;
            ResumeBinding(true);
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            // Base components come first, then TabBar, then ActiveTab. Anything walking this
            // sequence sees that order.
            foreach (var item in base.GetNestedComponents())
            {
                yield return item;
            }

            // TabBar is yielded without a null check, so the entry is present even when no bar was
            // configured.
            yield return this.TabBar;

            // ActiveTab is a union of an id string, an index and a Component, so this entry need
            // not be a component at all.
            yield return this.ActiveTab;
        }

        public override object Clone()
        {
            return new TabPanel(this);
        }
        
        /// <summary>
        /// A collection of Listeners to events fired by this instance.
        /// </summary>
        public virtual TabPanelListenerCollection Listeners
        {
            // This cast holds only while InitListeners returns a TabPanelListenerCollection. An
            // override that returns another type makes it throw.
            get { return (TabPanelListenerCollection) ((IObservable) this).Listeners; }
            set { ((IObservable) this).Listeners = value; }
        }

        protected override ListenerCollection InitListeners()
        {
            return new TabPanelListenerCollection();
        }
        
        /// <summary>
        /// A collection of DirectEvents fired by this instance.
        /// </summary>
        public virtual TabPanelDirectEventCollection DirectEvents
        {
            // Same rule for InitDirectEvents and TabPanelDirectEventCollection.
            get { return (TabPanelDirectEventCollection) ((IObservable) this).DirectEvents; }
            set { ((IObservable) this).DirectEvents = value; }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new TabPanelDirectEventCollection();
        }

        private Union<string, double, Component> _activeTab;

        /// <summary>
        /// Identifier for the "active" tab. Either the Component, the `id` or `itemId` of the _Tab_,
        /// or the index of the tab.
        /// </summary>
        public virtual Union<string, double, Component> ActiveTab
        {
            // Any of the three forms is passed through. An unknown id or an index outside the tab
            // range is not checked here.
            get { return InvokeGetter<Union<string, double, Component>>("activeTab", true, _activeTab); }
            set { _activeTab = InvokeSetterFn("activeTab", "setActiveTab", _activeTab, value); }
        }

        private bool? _deferredRender;

        /// <summary>
        /// `true` by default to defer the rendering of child panels and containers until
        /// a tab is activated. If `false`, all Panel items within the Container will
        /// be rendered on first show.  (defaults to: `true`)
        /// </summary>
        public virtual bool? DeferredRender
        {
            get { return InvokeGetter("deferredRender", false, _deferredRender); }
            set { _deferredRender = InvokeSetter("deferredRender", false, _deferredRender, value); }
        }

        private string _itemCls;

        /// <summary>
        /// A CSS class to add to the panel's element after it has been added. This is useful for
        /// adding special CSS class for styling various items contained in a _TabPanel _'s
        /// docked / footer toolbars or the _TabPanel _'s body when using the `plain`
        /// option. The class is removed and the new one added if using the `setItemCls` method.
        /// 
        /// In general, it is more common to add custom class(es) to
        /// TabPanel items directly via `item.cls`. (defaults to: `'x-tabpanel-child'`)
        /// </summary>
        public virtual string ItemCls
        {
            get { return InvokeGetter("itemCls", false, _itemCls); }
            set { _itemCls = InvokeSetter("itemCls", false, _itemCls, value); }
        }

        private double? _maxTabWidth;

        /// <summary>
        /// Provides a TabPanel-specific value that will be used as the maximum width of an individual tab.
        /// </summary>
        public virtual double? MaxTabWidth
        {
            // These are panel-level limits with the same script names as on Bar. They are held
            // apart from the MaxTabWidth and MinTabWidth of the TabBar object.
            get { return InvokeGetter("maxTabWidth", false, _maxTabWidth); }
            set { _maxTabWidth = InvokeSetter("maxTabWidth", false, _maxTabWidth, value); }
        }

        private double? _minTabWidth;

        /// <summary>
        /// Provides a TabPanel-specific value that will be used as the minimum width of an individual tab.
        /// </summary>
        public virtual double? MinTabWidth
        {
            get { return InvokeGetter("minTabWidth", false, _minTabWidth); }
            set { _minTabWidth = InvokeSetter("minTabWidth", false, _minTabWidth, value); }
        }

        private bool? _plain;

        /// <summary>
        /// `true` to not show the card background container. (defaults to: `false`)
        /// </summary>
        public virtual bool? Plain
        {
            get { return InvokeGetter("plain", false, _plain); }
            set { _plain = InvokeSetter("plain", false, _plain, value); }
        }

        private bool? _removePanelHeader;

        /// <summary>
        /// `true` to instruct each Panel added to the TabContainer to not render its header element.  (defaults to: `true`)
        /// This is to ensure that the title of the panel does not appear twice.
        /// </summary>
        public virtual bool? RemovePanelHeader
        {
            get { return InvokeGetter("removePanelHeader", false, _removePanelHeader); }
            set { _removePanelHeader = InvokeSetter("removePanelHeader", false, _removePanelHeader, value); }
        }

        private Bar _tabBar;

        /// <summary>
        /// Optional configuration object for the internal _Bar_. If present, this is passed straight through to the TabBar's
        /// constructor
        /// </summary>
        public virtual Bar TabBar
        {
            get { return InvokeGetter<Bar>("tabBar", true, _tabBar); }
            set { _tabBar = InvokeSetterFn("tabBar", "setTabBar", _tabBar, value); }
        }

        private double? _tabBarHeaderPosition;

        /// <summary>
        /// The index at which to add the header bar when `headerPosition` is set to 'top' or 'left'. Also used
        /// for `tabPosition: 'bottom'` or 'right'. Accepts any valid index value.
        /// </summary>
        public virtual double? TabBarHeaderPosition
        {
            // Although this value is an index, it is typed double. Fractional values are passed on
            // as they are.
            get { return InvokeGetter("tabBarHeaderPosition", false, _tabBarHeaderPosition); }
            set { _tabBarHeaderPosition = InvokeSetter("tabBarHeaderPosition", false, _tabBarHeaderPosition, value); }
        }

        private DockKind? _tabPosition;

        /// <summary>
        /// The position where general TabPanel headers should go. Can be 'top', 'left', 'bottom' or 'right'.
        /// This value affects how headers within any TabBar added to a TabPanel are rotated. On a tab, this
        /// setting can be overridden by the `rotation` setting.
        /// </summary>
        public virtual DockKind? TabPosition
        {
            get { return InvokeGetter("tabPosition", true, _tabPosition); }
            // Uses the same script name and setter as TabPosition on Tab, but applies to the whole
            // panel rather than to one tab.
            set { _tabPosition = InvokeSetterFn("tabPosition", "setTabPosition", _tabPosition, value); }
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
        /// Fires after components are added to the TabPanel.
        /// </summary>
        protected void OnAdd()
        {
            // Sends onAdd with no arguments. Being protected, it is reachable only from
            // subclasses.
            InvokeMethod("onAdd");
        }
    }
}
