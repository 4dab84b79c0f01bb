/*
 * GarsaVel, WebForms generation: server controls that render ExtJS 6.2 (npm extjs-gpl, served under ~/ext/)
 * component configurations and answer DirectEvents, DirectMethods and store requests on the same page.
 *
 * MARKUP USAGE (for page authors)
 *   <%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>
 *   <ext:ResourceManager runat="server" />            (optional: any GarsaVel control adds the resources)
 *   <ext:ResourcePlaceHolder runat="server" />        (optional, in <head>: where the scripts/theme go)
 *   Every control tag carries runat="server". Child content is given as inner properties, never as loose tags:
 *     <ext:Window ID="taskWin" runat="server" Title="Task" Width="600" Height="400" Hidden="true" Layout="fit">
 *       <Items> <ext:Panel runat="server" .../> <ext:UserControlLoader runat="server" Path="~/X.ascx" /> </Items>
 *       <Buttons> <ext:Button runat="server" Text="OK" Icon="Accept" /> </Buttons>
 *       <TopBar> <ext:Toolbar runat="server"><Items>...</Items></ext:Toolbar> </TopBar>     (also BottomBar)
 *     </ext:Window>
 *   Events (every component): <DirectEvents>/<Listeners> with one element per Ext event name
 *     (Click, Select, Change, Expand, Show, Hide, ItemClick, ItemDblClick, RowClick, SelectionChange, Command,
 *      Update, Load, BeforeSync, SpecialKey, Blur, Focus, AfterRender, TabChange, ... see ComponentListeners):
 *     <DirectEvents>
 *       <Click OnEvent="Handler" Before="return confirm('x');" Success="..." Failure="...">
 *         <EventMask ShowMask="true" Msg="Saving..." />
 *         <ExtraParams>
 *           <ext:Parameter Name="id" Value="record.data.Id" Mode="Raw" />      (Raw: a JS expression)
 *           <ext:Parameter Name="values" Value="#{FormPanel1}.getForm().getValues()" Mode="Raw" Encode="true" />
 *           <ext:Parameter Name="kind" Value="plain text" />                   (default Mode="Value": a string)
 *         </ExtraParams>
 *       </Click>
 *     </DirectEvents>
 *     <Listeners><Click Handler="alert(this.id);" /></Listeners>   (Handler = body of function(item, e, ...))
 *     Server handler: protected void Handler(object sender, DirectEventArgs e) { e.ExtraParams["id"] ... }
 *     The JS names of the event arguments (usable in Handler and Raw parameters) are in EventArgNames below,
 *     e.g. ItemClick: item, record, node, index, e;  Command: item, command, record, recordIndex.
 *   #{ID} in any script stands for the client object of the control with that server ID (App.<ClientID>).
 *   Every component is also a global JS variable named by its ClientID (and App.<ClientID>).
 *   Grid:
 *     <ext:GridPanel ID="grid" runat="server" Title="..">
 *       <Store><ext:Store ID="Store1" runat="server" OnReadData="Store_Read" PageSize="20">
 *         <Model><ext:Model runat="server" IDProperty="Id"><Fields>
 *           <ext:ModelField Name="Id" /><ext:ModelField Name="Date" Type="Date" /></Fields></ext:Model></Model>
 *       </ext:Store></Store>
 *       <ColumnModel><Columns><ext:Column runat="server" DataIndex="Name" Text="Name" Flex="1" />
 *         <ext:DateColumn runat="server" DataIndex="Date" Format="d/m/Y" /></Columns></ColumnModel>
 *       <SelectionModel><ext:CheckboxSelectionModel runat="server" Mode="Multi" /></SelectionModel>
 *       <BottomBar><ext:PagingToolbar runat="server" PageSize="20" /></BottomBar>
 *     </ext:GridPanel>
 *     Store events: OnReadData / OnRefreshData (args: Start, Limit, Page, Sort, Total), OnSubmitData.
 *     Store1.DataSource = list; Store1.DataBind();  sends the records (fields of the Model, or all properties).
 *   ComboBox: <ext:ComboBox runat="server" DisplayField="Description" ValueField="Value" QueryMode="Local">
 *               <Store><ext:Store ...>...</ext:Store></Store></ext:ComboBox>
 *   DirectMethods: [DirectMethod] public methods of the page (client: App.direct.Name(args..., {success: fn,
 *     failure: fn})) or with [DirectMethod(Namespace="NS")] (client: NS.Name(...)); methods of a user control
 *     are App.direct.<UserControlClientID>.Name(...).
 *   Tasks: <ext:TaskManager ID="tm" runat="server"><Tasks><ext:Task TaskID="t1" Interval="1000" AutoRun="false">
 *     <DirectEvents><Update OnEvent="Tick" /></DirectEvents></ext:Task></Tasks></ext:TaskManager>;
 *     client: tm.startTask('t1'), tm.stopTask('t1'), tm.stopAll().
 *   Any other attribute on a control tag is passed to the Ext configuration with a lower-case first letter
 *   (Region="center" -> region:'center'; numbers and true/false keep their type).
 *
 * WIRE PROTOCOL: a DirectEvent POSTs to the same URL: the form's hidden fields (__VIEWSTATE...), each field's
 * value under its UniqueID, __GVAJAX=event, __GVTARGET=<UniqueID>, __GVEVENT=<event>, __GVPARAMS=<JSON of
 * ExtraParams>. The page runs its life cycle, the handler runs after Load, and the answer is JSON:
 * {success, script, result, errorMessage, viewState}. DirectMethods post __GVAJAX=method, __GVMETHOD, __GVARGS;
 * store reads post __GVAJAX=store with start, limit, page, sort and answer {success, data, total}.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    /// <summary>Base of every GarsaVel control: a WebForms control that stands for one ExtJS component.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public abstract class Component : WebControl
    {
        protected Component() : base(HtmlTextWriterTag.Div) { }

        /// <summary>The Ext xtype of the component.</summary>
        protected abstract string XType { get; }

        internal readonly HashSet<Control> Claimed = new HashSet<Control>();
        internal bool CreatedOnClient;

        private bool hidden;
        public virtual bool Hidden
        {
            get { return hidden; }
            set { hidden = value; Call(value ? "hide()" : "show()"); }
        }

        private bool disabled;
        public virtual bool Disabled
        {
            get { return disabled; }
            set { disabled = value; Call("setDisabled(" + (value ? "true" : "false") + ")"); }
        }

        public Icon Icon { get; set; }
        public string IconCls { get; set; }
        public string Html { get; set; }
        public string Region { get; set; }
        public string Layout { get; set; }

        private ComponentListeners listeners;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListeners Listeners { get { return listeners ?? (listeners = new ComponentListeners()); } }

        private ComponentDirectEvents directEvents;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvents DirectEvents { get { return directEvents ?? (directEvents = new ComponentDirectEvents()); } }

        private ConfigItemCollection customConfig;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ConfigItemCollection CustomConfig { get { return customConfig ?? (customConfig = new ConfigItemCollection()); } }

        /// <summary>The client-side expression for this component.</summary>
        public string ClientVar { get { return "App." + ClientID; } }

        public virtual void Show() { hidden = false; Call("show()"); }
        public virtual void Hide() { hidden = true; Call("hide()"); }
        public void Disable() { Disable(false); }
        public void Disable(bool silent) { disabled = true; Call("disable(" + Js(silent) + ")"); }
        public void Enable() { Enable(false); }
        public void Enable(bool silent) { disabled = false; Call("enable(" + Js(silent) + ")"); }
        public override void Focus() { Focus(false, 10); }
        public void Focus(bool selectText) { Focus(selectText, 10); }
        public void Focus(bool selectText, int delay)
        {
            string js = "focus(" + Js(selectText) + "," + delay + ")";
            if (X.IsAjaxRequest) Call(js); else ResourceManager.Current.AddStartupCall(this, js);
        }

        /// <summary>During a DirectEvent or DirectMethod, sends "App.id.&lt;js&gt;;" to the client.</summary>
        protected internal void Call(string js)
        {
            if (Page == null || !X.IsAjaxRequest || !ResourceManager.Current.AfterLoad) return;
            ResourceManager.Current.AddScript("if(" + ClientVar + "){" + ClientVar + "." + js + ";}");
        }

        protected static string Js(object value) { return JsonConvert.SerializeObject(value); }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ResourceManager.Attach(Page);
        }

        // ---------- rendering ----------

        /// <summary>Components created as a separate client object (not as an item of their parent).</summary>
        internal virtual bool AlwaysTopLevel { get { return false; } }
        /// <summary>Components that are not UI items (stores, tasks, resource controls).</summary>
        internal virtual bool IsItem { get { return true; } }
        /// <summary>Components whose children count as items of the parent (UserControlLoader).</summary>
        internal virtual bool Transparent { get { return false; } }

        internal bool IsNested
        {
            get
            {
                if (AlwaysTopLevel || !IsItem) return false;
                for (Control p = Parent; p != null; p = p.Parent)
                {
                    var c = p as Component;
                    if (c != null && !c.Transparent) return true;
                }
                return false;
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (X.IsAjaxRequest) { RenderChildren(writer); return; }
            if (!IsNested)
            {
                ResourceManager.Current.RegisterTopLevel(this);
                if (IsItem && !AlwaysTopLevel && !Transparent && RendersPlaceholder)
                    writer.Write("<div id=\"" + ClientID + "_Container\"></div>");
            }
            // children (stores, windows, user controls) render too, hidden: their configs are collected
            if (IsNested) { RenderChildren(writer); return; }
            writer.Write("<div style=\"display:none\">");
            RenderChildren(writer);
            writer.Write("</div>");
        }

        internal virtual bool RendersPlaceholder { get { return true; } }

        /// <summary>Child components that are items: found through Controls (also inside user controls and
        /// loaders), except those claimed by another role (buttons, columns, stores...).</summary>
        internal List<Component> GetItems()
        {
            var list = new List<Component>();
            Collect(this, list, true);
            return list;
        }

        private void Collect(Control parent, List<Component> list, bool top)
        {
            foreach (Control c in parent.Controls)
            {
                if (top && Claimed.Contains(c)) continue;
                if (!c.Visible) continue;
                var comp = c as Component;
                if (comp == null) { Collect(c, list, false); continue; }
                if (comp.Transparent) { Collect(comp, list, false); continue; }
                if (comp.AlwaysTopLevel || !comp.IsItem) continue;
                list.Add(comp);
            }
        }

        internal static List<object> Configs(IEnumerable<Component> items)
        {
            return items.Where(i => i.Visible).Select(i => (object)i.BuildConfig()).ToList();
        }

        /// <summary>The Ext configuration of this component and its children.</summary>
        public virtual Dictionary<string, object> BuildConfig()
        {
            var c = new Dictionary<string, object>();
            c["xtype"] = XType;
            c["id"] = ClientID;
            if (hidden) c["hidden"] = true;
            if (disabled) c["disabled"] = true;
            if (!Width.IsEmpty) c["width"] = UnitValue(Width);
            if (!Height.IsEmpty) c["height"] = UnitValue(Height);
            if (!string.IsNullOrEmpty(CssClass)) c["cls"] = CssClass;
            if (Style.Count > 0) c["style"] = Style.Value;
            if (!string.IsNullOrEmpty(ToolTip)) c["tooltip"] = ToolTip;
            string icon = IconCls;
            if (Icon != Icon.None) { icon = ResourceManager.GetIconClassName(Icon); ResourceManager.Current.RegisterIcon(Icon); }
            if (!string.IsNullOrEmpty(icon)) c["iconCls"] = icon;
            if (Html != null) c["html"] = Html;
            if (Region != null) c["region"] = Region.ToLowerInvariant();
            if (Layout != null) c["layout"] = LayoutName(Layout);
            foreach (string key in Attributes.Keys)
            {
                string k = LowerFirst(key);
                object v = Guess(Attributes[key]);
                if (k == "labelWidth" || k == "labelAlign" || k == "labelSeparator") SubConfig(c, "fieldDefaults")[k] = v is string ? ((string)v).ToLowerInvariant() : v;
                else if (k == "defaultAnchor") SubConfig(c, "defaults")["anchor"] = v;
                else c[k] = v;
            }
            if (customConfig != null)
                foreach (var ci in customConfig) c[ci.Name] = ci.Mode == ParameterMode.Raw ? (object)new JRaw(ci.Value) : ci.Value;
            OnConfig(c);
            var l = new Dictionary<string, object>();
            if (listeners != null) listeners.AddTo(l, this);
            var d = new Dictionary<string, object>();
            if (directEvents != null) directEvents.AddTo(d, this, UniqueID, null);
            MergeListeners(l, d);
            if (l.Count > 0) c["listeners"] = l;
            return c;
        }

        /// <summary>Adds the DirectEvent listeners to the client listeners; where both handle one event,
        /// one function runs the client handler and then posts the event.</summary>
        internal static void MergeListeners(Dictionary<string, object> l, Dictionary<string, object> d)
        {
            foreach (var kv in d)
            {
                object o;
                if (!l.TryGetValue(kv.Key, out o)) { l[kv.Key] = kv.Value; continue; }
                var a = (Dictionary<string, object>)o;
                var b = (Dictionary<string, object>)kv.Value;
                a["fn"] = new JRaw("function(){var r=(" + ((JRaw)a["fn"]).Value + ").apply(this,arguments);(" + ((JRaw)b["fn"]).Value + ").apply(this,arguments);return r;}");
            }
        }

        /// <summary>Adds the component-specific configuration.</summary>
        protected virtual void OnConfig(Dictionary<string, object> c) { }

        internal static object UnitValue(Unit u)
        {
            if (u.Type == UnitType.Pixel) return (int)u.Value;
            return u.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>"FitLayout", "Fit" or "fit" all name the Ext layout "fit".</summary>
        internal static string LayoutName(string layout)
        {
            string l = layout.EndsWith("Layout", StringComparison.Ordinal) && layout.Length > 6 ? layout.Substring(0, layout.Length - 6) : layout;
            l = l.ToLowerInvariant();
            return l == "form" ? "anchor" : l;
        }

        internal static Dictionary<string, object> SubConfig(Dictionary<string, object> c, string name)
        {
            object o;
            if (!c.TryGetValue(name, out o) || !(o is Dictionary<string, object>)) c[name] = o = new Dictionary<string, object>();
            return (Dictionary<string, object>)o;
        }

        internal static string LowerFirst(string s)
        {
            return string.IsNullOrEmpty(s) ? s : char.ToLowerInvariant(s[0]) + s.Substring(1);
        }

        internal static object Guess(string v)
        {
            if (v == null) return null;
            if (v == "true" || v == "True") return true;
            if (v == "false" || v == "False") return false;
            int i; double d;
            if (int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) return i;
            if (v.IndexOf('.') > 0 && double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
            if ((v.StartsWith("{") && v.EndsWith("}")) || (v.StartsWith("[") && v.EndsWith("]"))) return new JRaw(v);
            return v;
        }

        /// <summary>Replaces #{ID} by the client object of the control with that server ID.</summary>
        internal string Tokens(string script)
        {
            return ResourceManager.ResolveTokens(script, this);
        }

        /// <summary>Runs the server handler of a DirectEvent posted for this component.</summary>
        internal virtual void RaiseDirectEvent(string name, DirectEventArgs e)
        {
            var de = directEvents == null ? null : directEvents.Get(name);
            if (de == null) throw new InvalidOperationException("No DirectEvent '" + name + "' on " + ID);
            de.Raise(this, e);
        }

        internal void Claim(Control c) { Claimed.Add(c); }
        internal void Unclaim(Control c) { Claimed.Remove(c); }
    }

    /// <summary>A collection that keeps its controls in the owner's control tree, so that they take part in
    /// the page life cycle (init, post data, FindControl) while rendering in their own role.</summary>
    public class ItemsCollection<T> : Collection<T>
    {
        internal Component Owner;
        internal bool Role;   // true: items of a role other than Items (buttons, columns, stores...)

        public ItemsCollection() { }
        internal ItemsCollection(Component owner, bool role) { Owner = owner; Role = role; }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Attach(item);
        }

        protected override void SetItem(int index, T item)
        {
            Detach(this[index]);
            base.SetItem(index, item);
            Attach(item);
        }

        protected override void RemoveItem(int index)
        {
            Detach(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (var i in this.ToList()) Detach(i);
            base.ClearItems();
        }

        private void Attach(T item)
        {
            var c = item as Control;
            if (Owner == null || c == null) return;
            if (c.Parent != Owner) Owner.Controls.Add(c);
            if (Role) Owner.Claim(c);
        }

        private void Detach(T item)
        {
            var c = item as Control;
            if (Owner == null || c == null || c.Parent != Owner) return;
            Owner.Controls.Remove(c);
            Owner.Unclaim(c);
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var i in items.ToList()) Add(i);
        }

        public int FindIndex(Predicate<T> match)
        {
            for (int i = 0; i < Count; i++) if (match(this[i])) return i;
            return -1;
        }

        public T Primary { get { return Count > 0 ? this[0] : default(T); } }
    }

    /// <summary>One client listener: Handler is the body of the JS function (or Fn the name of one).</summary>
    public class ComponentListener
    {
        public string Handler { get; set; }
        public string Fn { get; set; }
        public int Delay { get; set; }
        public int Buffer { get; set; }
        public bool Single { get; set; }
        public string Scope { get; set; }
        internal bool IsDefault { get { return string.IsNullOrEmpty(Handler) && string.IsNullOrEmpty(Fn); } }
    }

    /// <summary>Mask shown while a DirectEvent runs.</summary>
    public class EventMask
    {
        public bool ShowMask { get; set; }
        public string Msg { get; set; }
        public string Target { get; set; }
    }

    /// <summary>A server event of a component: the client posts back, the server runs Event.</summary>
    public class ComponentDirectEvent
    {
        public delegate void DirectEventHandler(object sender, DirectEventArgs e);

        public event DirectEventHandler Event;

        /// <summary>Name of the handler method on the page or user control (set from markup OnEvent).</summary>
        public string OnEvent { get; set; }

        public string Before { get; set; }
        public string Success { get; set; }
        public string Failure { get; set; }
        public string Complete { get; set; }
        public bool IsUpload { get; set; }
        /// <summary>False: a failure shows no message box (the Failure script alone handles it).</summary>
        public bool ShowWarningOnFailure { get; set; } = true;
        public int Timeout { get; set; }
        public string Method { get; set; }
        public string Type { get; set; }
        public string FormID { get; set; }
        public string Confirmation { get; set; }
        public int Delay { get; set; }

        private EventMask eventMask;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EventMask EventMask { get { return eventMask ?? (eventMask = new EventMask()); } }

        private ParameterCollection extraParams;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ParameterCollection ExtraParams { get { return extraParams ?? (extraParams = new ParameterCollection()); } }

        internal bool IsDefault { get { return Event == null && string.IsNullOrEmpty(OnEvent); } }

        internal void Raise(Control owner, DirectEventArgs e)
        {
            if (Event != null) Event(owner, e);
            if (!string.IsNullOrEmpty(OnEvent))
            {
                object target = owner.TemplateControl ?? (object)owner.Page;
                var m = FindHandler(target.GetType(), OnEvent);
                if (m == null && owner.Page != null && target != owner.Page) { target = owner.Page; m = FindHandler(target.GetType(), OnEvent); }
                if (m == null) throw new MissingMethodException(target.GetType().Name, OnEvent);
                try { m.Invoke(target, new object[] { owner, e }); }
                catch (System.Reflection.TargetInvocationException ex) { throw ex.InnerException; }
            }
        }

        private static System.Reflection.MethodInfo FindHandler(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                var m = t.GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly);
                if (m != null && m.GetParameters().Length == 2) return m;
            }
            return null;
        }

        /// <summary>The client listener that posts this event.</summary>
        internal object ToListener(Component owner, string uniqueId, string eventName, string extName)
        {
            string args = ComponentListeners.ArgNames(extName);
            var sb = new StringBuilder();
            sb.Append("{");
            sb.Append("params:function(" + args + "){return {");
            bool first = true;
            if (extraParams != null)
                foreach (var p in extraParams)
                {
                    if (!first) sb.Append(",");
                    first = false;
                    sb.Append(Js(p.Name)).Append(":");
                    string v = p.Mode == ParameterMode.Raw ? owner.Tokens(p.Value) : Js(p.Value);
                    sb.Append(p.Encode ? "Ext.encode(" + v + ")" : v);
                }
            sb.Append("};}");
            if (!string.IsNullOrEmpty(Before)) sb.Append(",before:function(item){" + owner.Tokens(Before) + "}");
            if (!string.IsNullOrEmpty(Success)) sb.Append(",success:function(response,result){" + owner.Tokens(Success) + "}");
            if (!string.IsNullOrEmpty(Failure)) sb.Append(",failure:function(response,result,errorMessage){" + owner.Tokens(Failure) + "}");
            if (!string.IsNullOrEmpty(Complete)) sb.Append(",complete:function(response,result){" + owner.Tokens(Complete) + "}");
            if (eventMask != null && eventMask.ShowMask) sb.Append(",mask:" + Js(eventMask.Msg ?? "Working..."));
            if (IsUpload) sb.Append(",upload:true");
            if (!ShowWarningOnFailure) sb.Append(",quiet:true");
            if (Timeout > 0) sb.Append(",timeout:" + Timeout);
            if (!string.IsNullOrEmpty(Confirmation)) sb.Append(",confirm:" + Js(Confirmation));
            sb.Append("}");
            return new JRaw("function(" + args + "){GV.directEvent(this," + Js(uniqueId) + "," + Js(eventName) + "," + sb + ",arguments);}");
        }

        private static string Js(object v) { return JsonConvert.SerializeObject(v); }
    }

    /// <summary>A value sent with a DirectEvent. Mode Raw: Value is a JS expression; Encode: sent as JSON.</summary>
    public class Parameter
    {
        public Parameter() { Mode = ParameterMode.Value; }
        public Parameter(string name, string value) : this() { Name = name; Value = value; }
        public Parameter(string name, string value, ParameterMode mode) : this(name, value) { Mode = mode; }
        public Parameter(string name, string value, ParameterMode mode, bool encode) : this(name, value, mode) { Encode = encode; }
        public string Name { get; set; }
        public string Value { get; set; }
        public ParameterMode Mode { get; set; }
        public bool Encode { get; set; }
    }

    public enum ParameterMode { Value, Raw }

    public class ParameterCollection : List<Parameter> { }

    /// <summary>A free configuration option added to a component (CustomConfig).</summary>
    public class ConfigItem
    {
        public ConfigItem() { Mode = ParameterMode.Value; }
        public ConfigItem(string name, string value) : this() { Name = name; Value = value; }
        public ConfigItem(string name, string value, ParameterMode mode) : this(name, value) { Mode = mode; }
        public string Name { get; set; }
        public string Value { get; set; }
        public ParameterMode Mode { get; set; }
    }

    public class ConfigItemCollection : List<ConfigItem> { }
}
