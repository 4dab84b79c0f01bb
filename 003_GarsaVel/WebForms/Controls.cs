// Containers, panels, windows, buttons, menus, toolbars and the other visible controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    /// <summary>A component with child items (&lt;Items&gt;): components, and user controls whose components
    /// become items in their place.</summary>
    public abstract class AbstractContainer : Component
    {
        /// <summary>
        /// Backing field for Items, created on first read. Every other ItemsCollection built in
        /// these files passes true as the second argument, and this one passes false; what that
        /// flag changes is decided inside ItemsCollection.
        /// </summary>
        private ItemsCollection<Control> items;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Control> Items { get { return items ?? (items = new ItemsCollection<Control>(this, false)); } }

        /// <summary>
        /// The base config is written first, and the "items" key is added afterwards from GetItems.
        /// A container whose list is empty sends no "items" key at all. Subclasses such as Viewport
        /// and Panel write their own keys before calling this method, while StatusBar calls it
        /// first so that the "items" list already exists when it adds to it.
        /// </summary>
        protected override void OnConfig(Dictionary<string, object> c)
        {
            base.OnConfig(c);
            var list = GetItems();
            if (list.Count > 0) c["items"] = Configs(list);
        }
    }

    public class Container : AbstractContainer
    {
        protected override string XType { get { return "container"; } }
    }

    public class Viewport : AbstractContainer
    {
        protected override string XType { get { return "viewport"; } }
        internal override bool RendersPlaceholder { get { return false; } }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The "fit" default applies only when neither the Layout property nor an earlier key
            // in the config chain has already chosen a layout. Because this runs before
            // base.OnConfig, a subclass or caller that writes "layout" first keeps its own value.
            if (Layout == null && !c.ContainsKey("layout")) c["layout"] = "fit";
            base.OnConfig(c);
        }
    }

    /// <summary>How a ComponentLoader shows what it loads.</summary>
    public enum LoadMode { Html, Frame, Component, Data, Script }

    /// <summary>Loads a URL into a panel or window: Frame mode puts it in an iframe.</summary>
    public class ComponentLoader
    {
        /// <summary>
        /// A loader built here starts in Html mode with AutoLoad on. Panel.LoadContent(string)
        /// creates its own loader in Frame mode instead, when the panel has none yet.
        /// </summary>
        public ComponentLoader() { Mode = LoadMode.Html; AutoLoad = true; }
        public string Url { get; set; }
        public LoadMode Mode { get; set; }
        public bool DisableCaching { get; set; }
        public string Target { get; set; }
        public bool AutoLoad { get; set; }

        /// <summary>
        /// Builds the client loader object, which has only three keys: the finished url, the mode
        /// name in lowercase (Frame becomes "frame") and autoLoad. Panel uses it both for the
        /// gvLoader config and for the GV.load script.
        /// </summary>
        internal Dictionary<string, object> ToConfig(Control owner)
        {
            // A null Url is turned into an empty string, so the StartsWith and Contains checks
            // below never run on null.
            string url = Url ?? "";
            // An app-relative path such as "~/Page.aspx" is resolved against the owner control
            // through Control.ResolveUrl.
            if (url.StartsWith("~")) url = owner.ResolveUrl(url);
            // Adds a cache-busting parameter, using '&' when the url already has a query and '?'
            // otherwise. For example, "/a.aspx?x=1" becomes "/a.aspx?x=1&_dc=" followed by the
            // current tick count.
            if (DisableCaching) url += (url.Contains("?") ? "&" : "?") + "_dc=" + DateTime.Now.Ticks;
            return new Dictionary<string, object> { { "url", url }, { "mode", Mode.ToString().ToLowerInvariant() }, { "autoLoad", AutoLoad } };
        }
    }

    public class Panel : AbstractContainer
    {
        protected override string XType { get { return "panel"; } }

        private string title;
        public string Title
        {
            get { return title; }
            // The stored title feeds the "title" config in OnConfig. The setTitle text built here
            // is handed to Call for a change made after the panel exists on the client.
            set { title = value; Call("setTitle(" + Js(value) + ")"); }
        }

        private ItemsCollection<ButtonBase> buttons;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<ButtonBase> Buttons { get { return buttons ?? (buttons = new ItemsCollection<ButtonBase>(this, true)); } }

        /// <summary>
        /// These fields stay null until their properties are read. OnConfig tests the fields rather
        /// than the properties, so a bar that was never touched is never created just to be
        /// checked.
        /// </summary>
        private ItemsCollection<Component> topBar, bottomBar, tools;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> TopBar { get { return topBar ?? (topBar = new ItemsCollection<Component>(this, true)); } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> BottomBar { get { return bottomBar ?? (bottomBar = new ItemsCollection<Component>(this, true)); } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> Tools { get { return tools ?? (tools = new ItemsCollection<Component>(this, true)); } }

        private ComponentLoader loader;
        /// <summary>Setting it during a DirectEvent sends nothing; LoadContent() loads it on the client.
        /// In markup: &lt;Loader Url="~/Page.aspx" Mode="Frame" /&gt;.</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentLoader Loader
        {
            // Reading Loader creates an empty loader, but HasLoader also needs a non-empty Url.
            // Reading the property alone therefore never makes the panel load anything.
            get { return loader ?? (loader = new ComponentLoader()); }
            set { loader = value; }
        }

        /// <summary>
        /// True only when a loader exists and has a non-empty Url. It gates LoadContent() and the
        /// gvLoader and layout keys in OnConfig.
        /// </summary>
        private bool HasLoader { get { return loader != null && !string.IsNullOrEmpty(loader.Url); } }

        /// <summary>Server-side HTML content of the panel.</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual ITemplate Content { get; set; }

        /// <summary>
        /// A server-side panel that holds the controls instantiated from the Content template. It
        /// stays null when there is no Content. Render writes it out, and OnConfig points contentEl
        /// at its wrapper div.
        /// </summary>
        private Control contentHolder;

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            // The contentHolder check stops a second CreateChildControls call from instantiating
            // the template again and adding a duplicate holder.
            if (Content != null && contentHolder == null)
            {
                contentHolder = new System.Web.UI.WebControls.Panel();
                Content.InstantiateIn(contentHolder);
                Controls.Add(contentHolder);
                Claim(contentHolder);
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The child controls are created during Init, so the controls of the Content template
            // exist from then on and take part in the later page phases.
            EnsureChildControls();
        }

        public void LoadContent()
        {
            // Nothing happens without a Url. The "{0}" placeholder is later replaced by ClientVar
            // in Script, and the loader config is serialized inline as the second argument.
            if (HasLoader) Script("GV.load({0}," + JSON.Serialize(loader.ToConfig(this)) + ")");
        }

        public void LoadContent(string url)
        {
            // A Frame-mode loader is created only when the panel has none. An existing loader, for
            // example one declared with Mode="Html", keeps its own mode and only gets the new Url
            // and AutoLoad.
            if (loader == null) loader = new ComponentLoader { Mode = LoadMode.Frame };
            loader.Url = url;
            loader.AutoLoad = true;
            LoadContent();
        }

        public void ClearContent() { Script("GV.clear({0})"); }

        protected void Script(string js)
        {
            // Outside an AJAX request, or before the control is on a page, the call does nothing.
            // The script is wrapped in if(ClientVar){...} so it runs only when the client object
            // exists, and every "{0}" becomes ClientVar. For example, with a client variable v,
            // "GV.clear({0})" becomes "if(v){GV.clear(v);}".
            if (Page == null || !X.IsAjaxRequest) return;
            ResourceManager.Current.AddScript("if(" + ClientVar + "){" + js.Replace("{0}", ClientVar) + ";}");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // The wrapper div is written only on a full page render. Its id, ClientID +
            // "_Content", is the same value OnConfig sends as contentEl.
            if (contentHolder != null && !X.IsAjaxRequest)
            {
                // the content is written visibly in place and moved into the panel body (contentEl)
                writer.Write("<div id=\"" + ClientID + "_Content\" class=\"x-hidden\">");
                contentHolder.RenderControl(writer);
                writer.Write("</div>");
            }
            base.Render(writer);
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // Panel keys are written before base.OnConfig, so AbstractContainer adds "items" after
            // them.
            if (title != null) c["title"] = title;
            if (buttons != null && buttons.Count > 0) c["buttons"] = Configs(buttons.Cast<Component>());
            // A bar is sent only when at least one of its members is Visible. Bar then drops the
            // hidden members.
            if (topBar != null && topBar.Any(b => b.Visible)) c["tbar"] = Bar(topBar);
            if (bottomBar != null && bottomBar.Any(b => b.Visible)) c["bbar"] = Bar(bottomBar);
            if (tools != null && tools.Count > 0) c["tools"] = Configs(tools);
            if (contentHolder != null) c["contentEl"] = ClientID + "_Content";
            if (HasLoader)
            {
                c["gvLoader"] = loader.ToConfig(this);
                // A Frame-mode loader also defaults the layout to "fit", unless a Layout or an
                // earlier "layout" key exists.
                if (loader.Mode == LoadMode.Frame && Layout == null && !c.ContainsKey("layout")) c["layout"] = "fit";
            }
            base.OnConfig(c);
        }

        private object Bar(ItemsCollection<Component> bar)
        {
            var visible = bar.Where(b => b.Visible).ToList();
            // A bar holding exactly one visible Toolbar is sent as that toolbar's own config
            // object instead of an array. For example, a TopBar with one Toolbar gives tbar:
            // {xtype:"toolbar",...}, while a Toolbar plus a Button gives an array of two configs.
            if (visible.Count == 1 && (visible[0] is Toolbar)) return visible[0].BuildConfig();
            return Configs(visible);
        }
    }

    public class FormPanel : Panel
    {
        protected override string XType { get { return "form"; } }
        /// <summary>
        /// Each of these methods passes the form's client method path to Call on this panel.
        /// </summary>
        public void Reset() { Call("getForm().reset()"); }
        public void ClearInvalid() { Call("getForm().clearInvalid()"); }
        public void Submit() { Call("getForm().submit()"); }
    }

    public class TabPanel : Panel
    {
        protected override string XType { get { return "tabpanel"; } }
        public int ActiveTabIndex { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            // activeTab is always sent. With the default ActiveTabIndex of 0 it selects the first
            // tab.
            c["activeTab"] = ActiveTabIndex;
            base.OnConfig(c);
        }
        /// <summary>
        /// The stored index is updated as well as the client call, so any later config build shows
        /// the same tab.
        /// </summary>
        public void SetActiveTab(int index) { ActiveTabIndex = index; Call("setActiveTab(" + index + ")"); }
    }

    public class FieldSet : Panel
    {
        protected override string XType { get { return "fieldset"; } }
    }

    public class FieldContainer : AbstractContainer
    {
        protected override string XType { get { return "fieldcontainer"; } }
        public string FieldLabel { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (FieldLabel != null) c["fieldLabel"] = FieldLabel;
            base.OnConfig(c);
        }
    }

    /// <summary>A floating window, created on its own (never an item of its parent).</summary>
    public class Window : Panel
    {
        protected override string XType { get { return "window"; } }
        internal override bool AlwaysTopLevel { get { return true; } }

        public override void Show()
        {
            // The resize is sent only during an AJAX request and only when a dimension is set; an
            // unset dimension is passed as "undefined". Invariant culture keeps the decimal point,
            // so a width of 450.5 is written as "450.5" whatever the server culture.
            if (X.IsAjaxRequest && (!Width.IsEmpty || !Height.IsEmpty))
                Call("setSize(" + (Width.IsEmpty ? "undefined" : Width.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)) + "," +
                     (Height.IsEmpty ? "undefined" : Height.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)) + ")");
            base.Show();
            // center() follows setSize and base.Show(), so the window is centered using its new
            // size.
            if (X.IsAjaxRequest) Call("center()");
        }

        public void Close() { Call("close()"); }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // Only the presence of a "hidden" key is tested, not its value. The key is swapped for
            // autoShow: when the key is present, autoShow is false, and when it is absent,
            // autoShow is true.
            bool hidden = c.ContainsKey("hidden");
            c.Remove("hidden");
            c["autoShow"] = !hidden;
            // closeAction defaults to "hide" unless an earlier step has already set it.
            if (!c.ContainsKey("closeAction")) c["closeAction"] = "hide";
            base.OnConfig(c);
        }
    }

    // ---------- buttons and menus ----------

    public abstract class ButtonBase : Component
    {
        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; Call("setText(" + Js(value) + ")"); }
        }

        /// <summary>Body of the client click handler: function(item, e) { ... }.</summary>
        public string Handler { get; set; }

        private ItemsCollection<Menu> menu;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Menu> Menu { get { return menu ?? (menu = new ItemsCollection<Menu>(this, true)); } }

        public bool Pressed { get; set; }
        public bool EnableToggle { get; set; }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (text != null) c["text"] = text;
            // The handler text goes through Tokens and is wrapped as the body of function(item,e).
            // JRaw makes the serializer write it as code rather than as a quoted string.
            if (!string.IsNullOrEmpty(Handler)) c["handler"] = new JRaw("function(item,e){" + Tokens(Handler) + "}");
            // Only the first Menu of the collection is used, and only while it is Visible. Any
            // further menus are never sent.
            if (menu != null && menu.Count > 0 && menu[0].Visible) c["menu"] = menu[0].BuildConfig();
            // Pressed and enableToggle are written only when true, so false values add no keys.
            if (Pressed) c["pressed"] = true;
            if (EnableToggle) c["enableToggle"] = true;
            base.OnConfig(c);
        }
    }

    public class Button : ButtonBase
    {
        public Button() { }
        public Button(string text) { Text = text; }
        protected override string XType { get { return "button"; } }

        /// <summary>A name for what the button does; sent to the client as the config "commandName".</summary>
        public string CommandName { get; set; }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // commandName is added before the ButtonBase keys, and it is sent only when set.
            if (CommandName != null) c["commandName"] = CommandName;
            base.OnConfig(c);
        }
    }

    public class SplitButton : Button
    {
        public SplitButton() { }
        public SplitButton(string text) : base(text) { }
        protected override string XType { get { return "splitbutton"; } }
    }

    public class Menu : AbstractContainer
    {
        protected override string XType { get { return "menu"; } }
    }

    /// <summary>
    /// The shared base for MenuItem and MenuSeparator. It adds no members of its own.
    /// </summary>
    public abstract class MenuItemBase : Component { }

    public class MenuItem : MenuItemBase
    {
        public MenuItem() { }
        public MenuItem(string text) { Text = text; }
        protected override string XType { get { return "menuitem"; } }

        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; Call("setText(" + Js(value) + ")"); }
        }

        public string Handler { get; set; }

        private ItemsCollection<Menu> menu;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Menu> Menu { get { return menu ?? (menu = new ItemsCollection<Menu>(this, true)); } }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (text != null) c["text"] = text;
            if (!string.IsNullOrEmpty(Handler)) c["handler"] = new JRaw("function(item,e){" + Tokens(Handler) + "}");
            // Only the first Menu is sent, here without a Visible check.
            if (menu != null && menu.Count > 0) c["menu"] = menu[0].BuildConfig();
            base.OnConfig(c);
        }
    }

    public class MenuSeparator : MenuItemBase
    {
        protected override string XType { get { return "menuseparator"; } }
    }

    // ---------- toolbars ----------

    public class Toolbar : AbstractContainer
    {
        protected override string XType { get { return "toolbar"; } }
    }

    public class StatusBar : Toolbar
    {
        private string text;
        public string Text
        {
            get { return text; }
            // The status text is updated through GV.statusText with the toolbar as its first
            // argument, and only during AJAX requests, as Script allows.
            set { text = value; Script("GV.statusText({0}," + Js(value) + ")"); }
        }

        /// <summary>
        /// Same guard and "{0}" substitution as Panel.Script. StatusBar derives from Toolbar, not
        /// Panel, so it carries its own copy.
        /// </summary>
        private void Script(string js)
        {
            if (Page == null || !X.IsAjaxRequest) return;
            ResourceManager.Current.AddScript("if(" + ClientVar + "){" + js.Replace("{0}", ClientVar) + ";}");
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // base.OnConfig runs first so that the items list written by AbstractContainer exists.
            // When there are no items, a new list is started instead.
            base.OnConfig(c);
            var items = c.ContainsKey("items") ? (List<object>)c["items"] : new List<object>();
            // The text item is inserted at index 0, so it always comes before the declared items.
            // It has itemId "statusText", and a null Text is sent as an empty string.
            items.Insert(0, new Dictionary<string, object> { { "xtype", "tbtext" }, { "itemId", "statusText" }, { "text", text ?? "" } });
            c["items"] = items;
        }
    }

    public class PagingToolbar : Toolbar
    {
        /// <summary>
        /// Defaults: 25 rows per page and the paging info shown.
        /// </summary>
        public PagingToolbar() { PageSize = 25; DisplayInfo = true; }
        protected override string XType { get { return "pagingtoolbar"; } }
        public int PageSize { get; set; }
        public bool DisplayInfo { get; set; }
        public string StoreID { get; set; }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            c["displayInfo"] = DisplayInfo;
            c["gvPageSize"] = PageSize;
            Store store = null;
            // A StoreID is resolved first. Otherwise the loop walks up the Parent chain, and a
            // GridPanel with no store of its own does not stop the walk, so a higher GridPanel can
            // still supply one.
            if (StoreID != null) store = Store.Find(this, StoreID) as Store;
            for (Control p = Parent; store == null && p != null; p = p.Parent)
            {
                var g = p as GridPanel;
                if (g != null) store = g.GetStore();
            }
            // A store with no PageSize of its own (zero or less) takes the toolbar's, for example
            // 25. This changes the Store object itself, so its pageSize key reflects the change
            // only if its BuildConfig runs afterwards.
            if (store != null) { c["store"] = store.ClientID; if (store.PageSize <= 0) store.PageSize = PageSize; }
            base.OnConfig(c);
        }
    }

    public class ToolbarSeparator : Component
    {
        protected override string XType { get { return "tbseparator"; } }
    }

    public class ToolbarFill : Component
    {
        protected override string XType { get { return "tbfill"; } }
    }

    public class ToolbarSpacer : Component
    {
        protected override string XType { get { return "tbspacer"; } }
    }

    public class ToolbarTextItem : Component
    {
        protected override string XType { get { return "tbtext"; } }
        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; Call("setText(" + Js(value) + ")"); }
        }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (text != null) c["text"] = text;
            base.OnConfig(c);
        }
    }

    // ---------- simple controls ----------

    public class Label : Component
    {
        protected override string XType { get { return "label"; } }
        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; Call("setText(" + Js(value) + ")"); }
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The icon is sent as markup instead of iconCls. A 16x16 inline span comes before the
            // HTML-encoded text, so text such as "<b>" is shown literally. Without an icon, the
            // plain "text" key is used.
            c.Remove("iconCls");
            if (Icon != Icon.None)
                c["html"] = "<span class=\"" + ResourceManager.GetIconClassName(Icon) + "\" style=\"display:inline-block;width:16px;height:16px;vertical-align:middle\"></span> " +
                            System.Web.HttpUtility.HtmlEncode(text ?? "");
            else if (text != null) c["text"] = text;
            base.OnConfig(c);
        }
    }

    public class HyperLink : Component
    {
        protected override string XType { get { return "component"; } }
        private string text, url;
        /// <summary>
        /// Both setters call Update, which sends GV.link with the current Href and text during AJAX
        /// requests.
        /// </summary>
        public string Text { get { return text; } set { text = value; Update(); } }
        public string NavigateUrl { get { return url; } set { url = value; Update(); } }
        public string Target { get; set; }

        private void Update()
        {
            if (Page != null && X.IsAjaxRequest)
                ResourceManager.Current.AddScript("GV.link(" + ClientVar + "," + Js(Href) + "," + Js(text ?? "") + ");");
        }

        /// <summary>
        /// Only a "~" path is resolved, and only while the control is on a page. Other values,
        /// including null, are returned as they are.
        /// </summary>
        private string Href { get { return url != null && url.StartsWith("~") && Page != null ? ResolveUrl(url) : url; } }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The link is built as an anchor through autoEl. The href falls back to "#", the text
            // is HTML-encoded, and the target defaults to "_blank".
            var el = new Dictionary<string, object> { { "tag", "a" }, { "href", Href ?? "#" }, { "html", System.Web.HttpUtility.HtmlEncode(text ?? "") } };
            el["target"] = Target ?? "_blank";
            c["autoEl"] = el;
            base.OnConfig(c);
        }
    }

    public class ProgressBar : Component
    {
        protected override string XType { get { return "progressbar"; } }
        public float Value { get; set; }
        public string Text { get; set; }

        public void UpdateProgress(float value, string text)
        {
            Value = value; Text = text;
            // The value is written with invariant culture, so 0.5 is always "0.5". The stored
            // Value and Text are updated too, keeping a later config build in step.
            Call("updateProgress(" + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + Js(text) + ",true)");
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // value is always sent and defaults to 0. text is sent only when set.
            c["value"] = Value;
            if (Text != null) c["text"] = Text;
            base.OnConfig(c);
        }
    }

    public class ToolTip : Component
    {
        protected override string XType { get { return "tooltip"; } }
        internal override bool AlwaysTopLevel { get { return true; } }
        /// <summary>Server ID (or client id) of the element the tip belongs to.</summary>
        public string Target { get; set; }
        public string Title { get; set; }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (Target != null)
            {
                // A Target that matches a server control ID is sent as that control's ClientID. A
                // Target with no match is sent as written, as a client id.
                var t = Store.Find(this, Target);
                c["target"] = t != null ? t.ClientID : Target;
            }
            else if (Parent is Component) c["target"] = Parent.ClientID;
            if (Title != null) c["title"] = Title;
            base.OnConfig(c);
        }
    }

    public class DatePicker : Component
    {
        protected override string XType { get { return "datepicker"; } }
        public DateTime? Value { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The date is serialized with JSON.Serialize, and that output is wrapped in a
            // GV.date(...) call that is sent as raw script.
            if (Value.HasValue) c["value"] = new JRaw("GV.date(" + JSON.Serialize(Value.Value) + ")");
            base.OnConfig(c);
        }
    }

    /// <summary>Loads the user control at Path; its components become items of the loader's parent.</summary>
    public class UserControlLoader : Component
    {
        protected override string XType { get { return "container"; } }
        internal override bool Transparent { get { return true; } }

        private string path;
        /// <summary>
        /// Set in OnInit. Before that, assigning Path only stores it; after that, each assignment
        /// reloads straight away.
        /// </summary>
        private bool initDone;
        private readonly List<UserControl> userControls = new List<UserControl>();

        public string Path
        {
            get { return path; }
            set { path = value; if (initDone) Load(); }
        }

        public List<UserControl> UserControls { get { return userControls; } }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            initDone = true;
            // OnInit loads only when a path exists and nothing has been loaded yet, so a load
            // already triggered by Path is not repeated.
            if (!string.IsNullOrEmpty(path) && userControls.Count == 0) Load();
        }

        private void Load()
        {
            // Removes the previously loaded controls, so assigning a new Path replaces the user
            // control rather than adding a second one. An empty path leaves no user control
            // loaded.
            foreach (var uc in userControls) Controls.Remove(uc);
            userControls.Clear();
            if (string.IsNullOrEmpty(path)) return;
            var c = (UserControl)Page.LoadControl(path);
            // The loaded control's ID is the loader's ID plus "_UC", for example "Loader1_UC".
            c.ID = ID + "_UC";
            userControls.Add(c);
            Controls.Add(c);
        }

        /// <summary>
        /// Only the children are rendered, so the loader writes no markup of its own.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) { RenderChildren(writer); }
    }

    /// <summary>One client task of a TaskManager (&lt;ext:ClientTask TaskID="x" Interval="1000" /&gt;).</summary>
    public class ClientTask
    {
        /// <summary>
        /// Defaults: a 1000 ms interval and AutoRun on. A Repeat of 0 leaves the "repeat" key out.
        /// </summary>
        public ClientTask() { Interval = 1000; AutoRun = true; }
        public string TaskID { get; set; }
        public int Interval { get; set; }
        public bool AutoRun { get; set; }
        public int Repeat { get; set; }

        private ComponentListeners listeners;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListeners Listeners { get { return listeners ?? (listeners = new ComponentListeners()); } }

        private ComponentDirectEvents directEvents;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvents DirectEvents { get { return directEvents ?? (directEvents = new ComponentDirectEvents()); } }

        internal Dictionary<string, object> ToConfig(TaskManager owner)
        {
            // The task id, interval and autoRun are always sent. repeat is sent only when it is
            // positive.
            var c = new Dictionary<string, object> { { "id", TaskID }, { "interval", Interval }, { "autoRun", AutoRun } };
            if (Repeat > 0) c["repeat"] = Repeat;
            var l = new Dictionary<string, object>();
            if (listeners != null) listeners.AddTo(l, owner);
            var d = new Dictionary<string, object>();
            // The direct events are set up for the owning TaskManager's UniqueID under the name
            // "Update:" plus TaskID. This is the event:task form that TaskManager.RaiseDirectEvent
            // splits. The listeners and direct events are then merged into one "listeners" object,
            // which is left out when empty.
            if (directEvents != null) directEvents.AddTo(d, owner, owner.UniqueID, "Update:" + TaskID);
            Component.MergeListeners(l, d);
            if (l.Count > 0) c["listeners"] = l;
            return c;
        }

        internal ComponentDirectEvent Find(string name)
        {
            // Returns null when DirectEvents was never read, because the field is then still null.
            return directEvents == null ? null : directEvents.Get(name);
        }
    }

    /// <summary>Timed client tasks; each task's Update event runs every Interval ms while started.</summary>
    public class TaskManager : Component
    {
        protected override string XType { get { return "gvtaskmanager"; } }
        internal override bool IsItem { get { return false; } }

        private readonly List<ClientTask> tasks = new List<ClientTask>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<ClientTask> Tasks { get { return tasks; } }

        public void StartTask(string id) { Call("startTask(" + Js(id) + ")"); }
        public void StopTask(string id) { Call("stopTask(" + Js(id) + ")"); }
        public void StopAll() { Call("stopAll()"); }

        protected override void Render(HtmlTextWriter writer)
        {
            // Render writes no markup. On a full render the manager is registered with
            // ResourceManager as a top-level component; during AJAX requests nothing happens.
            if (!X.IsAjaxRequest) ResourceManager.Current.RegisterTopLevel(this);
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The config holds the tasks, each built through ClientTask.ToConfig, in their
            // declared order.
            c["tasks"] = tasks.Select(t => (object)t.ToConfig(this)).ToList();
        }

        internal override void RaiseDirectEvent(string name, DirectEventArgs e)
        {
            int i = name.IndexOf(':');
            // The name is split at the first ':', and the part after it is matched against TaskID
            // with ordinal equality. For example, "Update:t1" gives i = 6, the task "t1" and the
            // event "Update".
            var task = i < 0 ? null : tasks.FirstOrDefault(t => t.TaskID == name.Substring(i + 1));
            var de = task == null ? null : task.Find(name.Substring(0, i));
            // The base handler takes over when there is no colon, no task has that id, or the task
            // declares no such direct event.
            if (de == null) { base.RaiseDirectEvent(name, e); return; }
            de.Raise(this, e);
        }
    }

    // ---------- calendar ----------

    /// <summary>An event of a CalendarPanel's EventStore.</summary>
    public class EventModel
    {
        public int EventId { get; set; }
        public int CalendarId { get; set; }
        public string Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool IsAllDay { get; set; }
        public string Notes { get; set; }
        public string Location { get; set; }
        public string Url { get; set; }
        public string Reminder { get; set; }
        public bool IsNew { get; set; }
    }

    /// <summary>The calendar: its EventStore's events shown as a list ordered by start date.</summary>
    public class CalendarPanel : Panel
    {
        protected override string XType { get { return "panel"; } }

        private EventStore eventStore;
        /// <summary>
        /// Replacing the store first removes the old one from Controls and unclaims it, so only one
        /// EventStore is ever a child. Assigning null just removes it.
        /// </summary>
        public EventStore EventStore
        {
            get { return eventStore; }
            set
            {
                if (eventStore != null) { Controls.Remove(eventStore); Unclaim(eventStore); }
                eventStore = value;
                if (value != null) { Controls.Add(value); Claim(value); }
            }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<EventStore> EventStores { get { return new EventStoreSetter(this); } }

        private class EventStoreSetter : ItemsCollection<EventStore>
        {
            private readonly CalendarPanel panel;
            public EventStoreSetter(CalendarPanel p) { panel = p; }
            /// <summary>
            /// base.InsertItem is not called, so the setter collection itself stays empty.
            /// </summary>
            protected override void InsertItem(int index, EventStore item) { panel.EventStore = item; }
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The layout defaults to "fit" before base.OnConfig, so the single grid fills the
            // panel.
            if (!c.ContainsKey("layout")) c["layout"] = "fit";
            base.OnConfig(c);
            if (eventStore == null) return;
            var grid = new Dictionary<string, object>
            {
                { "xtype", "grid" }, { "store", eventStore.ClientID }, { "gvCalendar", true },
                { "columns", new object[] {
                    new Dictionary<string, object> { { "text", "Title" }, { "dataIndex", "Title" }, { "flex", 2 } },
                    new Dictionary<string, object> { { "text", "Start" }, { "dataIndex", "StartDate" }, { "xtype", "datecolumn" }, { "format", "Y-m-d H:i" }, { "width", 140 } },
                    new Dictionary<string, object> { { "text", "End" }, { "dataIndex", "EndDate" }, { "xtype", "datecolumn" }, { "format", "Y-m-d H:i" }, { "width", 140 } },
                    new Dictionary<string, object> { { "text", "Location" }, { "dataIndex", "Location" }, { "flex", 1 } },
                    new Dictionary<string, object> { { "text", "Notes" }, { "dataIndex", "Notes" }, { "flex", 2 } } } }
            };
            // Replaces any "items" list written by AbstractContainer with the one grid bound to
            // the EventStore by ClientID. Its columns are Title, Start, End, Location and Notes,
            // with dates shown as "Y-m-d H:i".
            c["items"] = new List<object> { grid };
        }
    }

    public class EventWindow : Window
    {
        /// <summary>
        /// The window starts with Hidden set, so it does not show itself when created.
        /// </summary>
        public EventWindow() { Hidden = true; }
    }
}
