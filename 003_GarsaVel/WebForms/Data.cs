// Stores, models, grids (columns, selection models, features, plugins) and the data event arguments.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    public class DirectEventArgs : EventArgs
    {
        /// <summary>
        /// The parameterless form starts with an empty parameter set.
        /// </summary>
        public DirectEventArgs() : this(new Dictionary<string, string>()) { }
        public DirectEventArgs(IDictionary<string, string> extraParams)
        {
            ExtraParams = new ParameterValues(extraParams);
            // Success starts as true, so a handler reports a failure only by clearing it.
            Success = true;
        }

        /// <summary>The ExtraParams posted with the event, by name (null when absent).</summary>
        public ParameterValues ExtraParams { get; private set; }
        /// <summary>Set to false (with ErrorMessage) to report a failure to the client.</summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class ParameterValues : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly Dictionary<string, string> values;
        /// <summary>
        /// Copies the given values, or an empty set when it is null, with an ordinal comparer.
        /// Lookups are case-sensitive, and later changes to the source dictionary do not show here.
        /// </summary>
        internal ParameterValues(IDictionary<string, string> v) { values = new Dictionary<string, string>(v ?? new Dictionary<string, string>(), StringComparer.Ordinal); }
        public string this[string name]
        {
            // A null name or a missing key gives null instead of throwing. The setter adds a new
            // key or overwrites an existing one.
            get { string v; return name != null && values.TryGetValue(name, out v) ? v : null; }
            set { values[name] = value; }
        }
        public bool ContainsKey(string name) { return values.ContainsKey(name); }
        public int Count { get { return values.Count; } }
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() { return values.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return values.GetEnumerator(); }
    }

    public class RemoteValidationEventArgs : DirectEventArgs
    {
        public RemoteValidationEventArgs() { }
        /// <summary>
        /// Copies the parameter pairs into a new dictionary for the base constructor.
        /// </summary>
        internal RemoteValidationEventArgs(ParameterValues p) : base(p.ToDictionary(k => k.Key, k => k.Value)) { }
        public string ID { get; set; }
        public string Value { get; set; }
    }

    /// <summary>A store read: paging (Start, Limit, Page), sorting (Sort) and the total to send back (Total).</summary>
    public class StoreReadDataEventArgs : EventArgs
    {
        public StoreReadDataEventArgs()
        {
            // Total and Limit start at -1 to mean "not set". RaiseRead sends the bound record
            // count when Total is still negative.
            Total = -1;
            Limit = -1;
            Parameters = new ParameterValues(null);
            // Sort starts as an empty array rather than null, so handlers can loop over it
            // straight away.
            Sort = new DataSorter[0];
        }

        public int Start { get; set; }
        public int Limit { get; set; }
        public int Page { get; set; }
        /// <summary>Total number of records (for the paging toolbar); when not set, the bound count is sent.</summary>
        public int Total { get; set; }
        public DataSorter[] Sort { get; set; }
        public string Query { get; set; }
        public ParameterValues Parameters { get; set; }
    }

    public class StoreRefreshDataEventArgs : StoreReadDataEventArgs { }

    public class StoreSubmitDataEventArgs : EventArgs
    {
        public StoreSubmitDataEventArgs(string json) { Json = json; }
        public string Json { get; private set; }

        /// <summary>The submitted records as objects of type T.</summary>
        public List<T> Object<T>()
        {
            // An empty or null Json gives an empty list.
            if (string.IsNullOrEmpty(Json)) return new List<T>();
            var t = JToken.Parse(Json);
            if (t.Type == JTokenType.Object)
            {
                var all = new List<T>();
                // For the object form, the arrays under every property are joined in order, and
                // non-array properties are skipped. For example, {"Created":[a],"Updated":[b,c]}
                // gives [a,b,c].
                foreach (var p in ((JObject)t).Properties())
                    if (p.Value.Type == JTokenType.Array) all.AddRange(p.Value.ToObject<List<T>>());
                return all;
            }
            // A bare array is converted directly.
            return t.ToObject<List<T>>();
        }
    }

    public enum SortDirection { Default, ASC, DESC }

    public class DataSorter
    {
        public string Property { get; set; }
        public SortDirection Direction { get; set; }

        /// <summary>Reads the "sort" parameter of a store request ([{"property":..,"direction":..}]).</summary>
        public static DataSorter[] From(string json)
        {
            // An empty or null parameter gives no sorters.
            if (string.IsNullOrEmpty(json)) return new DataSorter[0];
            var t = JToken.Parse(json);
            // A single sorter object is wrapped in an array, so both forms read the same way.
            var arr = t.Type == JTokenType.Array ? (JArray)t : new JArray(t);
            // Only "DESC", compared case-insensitively, gives descending order. Anything else,
            // including a missing direction, gives ASC, so Default is never produced here. For
            // example, [{"property":"Name","direction":"desc"}] gives Name DESC.
            return arr.Select(s => new DataSorter
            {
                Property = (string)s["property"],
                Direction = string.Equals((string)s["direction"], "DESC", StringComparison.OrdinalIgnoreCase) ? SortDirection.DESC : SortDirection.ASC
            }).ToArray();
        }
    }

    /// <summary>A page of records with the total count, as a store reader expects it ({data, total}).</summary>
    public class Paging<T>
    {
        public Paging() { Data = new List<T>(); }
        public Paging(IEnumerable<T> data, int totalCount) { Data = data.ToList(); TotalRecords = totalCount; }
        public List<T> Data { get; set; }
        public int TotalRecords { get; set; }
        /// <summary>
        /// Shapes the page as {data, total} for serialization.
        /// </summary>
        public object SerializationObject() { return new { data = Data, total = TotalRecords }; }
    }

    public enum ModelFieldType { Auto, String, Int, Float, Boolean, Date, Object }

    public class ModelField
    {
        public ModelField() { }
        public ModelField(string name) { Name = name; }
        public ModelField(string name, ModelFieldType type) { Name = name; Type = type; }
        public string Name { get; set; }
        public ModelFieldType Type { get; set; }
        public string Mapping { get; set; }
        /// <summary>Property path read on the server from each bound object (default: Name).</summary>
        public string ServerMapping { get; set; }
        public string DateFormat { get; set; }
        public string DefaultValue { get; set; }
    }

    /// <summary>The record layout of a store: fields and the id property.</summary>
    public class Model : Component
    {
        /// <summary>
        /// A model is configuration for its Store, not an item, and it renders nothing. Store reads
        /// it through ToClient.
        /// </summary>
        protected override string XType { get { return "model"; } }
        internal override bool IsItem { get { return false; } }
        public string IDProperty { get; set; }

        private readonly List<ModelField> fields = new List<ModelField>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<ModelField> Fields { get { return fields; } }

        protected override void Render(HtmlTextWriter writer) { }

        internal object ToClient()
        {
            return new Dictionary<string, object>
            {
                { "idProperty", IDProperty ?? "id" },
                { "fields", fields.Select(f =>
                    {
                        var o = new Dictionary<string, object> { { "name", f.Name } };
                        // Auto sends no "type" key. Other names are lowercased, so Boolean becomes
                        // "boolean" and Int becomes "int".
                        if (f.Type != ModelFieldType.Auto) o["type"] = f.Type == ModelFieldType.Object ? "auto" : f.Type.ToString().ToLowerInvariant();   // Ext 6.2 has no 'object' field type
                        if (f.Mapping != null) o["mapping"] = f.Mapping;
                        if (f.DateFormat != null) o["dateFormat"] = f.DateFormat;
                        else if (f.Type == ModelFieldType.Date) o["dateFormat"] = "Y-m-d\\TH:i:s";
                        if (f.DefaultValue != null) o["defaultValue"] = f.DefaultValue;
                        return (object)o;
                    }).ToList() }
            };
        }
    }

    public abstract class SyncStoreBase : Component
    {
        public delegate void AjaxSubmitDataEventHandler(object sender, StoreSubmitDataEventArgs e);
    }

    public delegate void StoreReadDataEventHandler(object sender, StoreReadDataEventArgs e);
    public delegate void StoreRefreshDataEventHandler(object sender, StoreRefreshDataEventArgs e);

    /// <summary>A client data store. DataSource + DataBind() send the records (the Model's fields);
    /// ReadData/RefreshData answer the store's own requests (paging, sorting, reload()).</summary>
    public class Store : SyncStoreBase
    {
        protected override string XType { get { return "store"; } }
        internal override bool IsItem { get { return false; } }

        public event StoreReadDataEventHandler ReadData;
        public event StoreRefreshDataEventHandler RefreshData;
        public event AjaxSubmitDataEventHandler SubmitData;

        /// <summary>
        /// The page size sent to the client. A PagingToolbar fills it in when it is zero or less.
        /// </summary>
        public int PageSize { get; set; }
        public bool RemoteSort { get; set; }
        public bool RemotePaging { get; set; } = true;
        public string GroupField { get; set; }
        /// <summary>
        /// When null, BuildConfig decides autoLoad from whether records were already bound.
        /// </summary>
        public bool? AutoLoad { get; set; }

        private ItemsCollection<Model> model;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Model> Model { get { return model ?? (model = new ItemsCollection<Model>(this, true)); } }

        public object DataSource { get; set; }

        /// <summary>
        /// The records from the latest DataBind. It is null before any bind, and RaiseRead resets
        /// it to null before calling the handlers.
        /// </summary>
        private List<object> bound;
        /// <summary>
        /// Set once RaiseRead has run. After that, DataBind no longer queues GV.loadData, because
        /// the records go back in StoreAnswer instead.
        /// </summary>
        private StoreReadDataEventArgs reading;

        /// <summary>
        /// Converts DataSource into records. On a full render the records are sent later through
        /// BuildConfig; in an ordinary AJAX event they are pushed with GV.loadData.
        /// </summary>
        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            bound = Records(DataSource);
            if (!X.IsAjaxRequest || reading != null) return;
            ResourceManager.Current.AddScript("GV.loadData(" + ClientVar + "," + JSON.Serialize(bound) + ");");
        }

        internal List<object> Records(object source)
        {
            var list = new List<object>();
            var e = source as IEnumerable;
            // A missing or non-enumerable source gives no records. A string is rejected too, so
            // its characters never become records.
            if (e == null || source is string) return list;
            var m = model != null && model.Count > 0 ? model[0] : null;
            foreach (var item in e)
            {
                // Without a model, or with a model that has no fields, each item is passed through
                // unchanged.
                if (m == null || m.Fields.Count == 0) { list.Add(item); continue; }
                var rec = new Dictionary<string, object>();
                // Each field reads ServerMapping, or its Name when that is unset, from the item.
                // For example, a field "City" with ServerMapping "Address.City" on a person gives
                // {"City": person.Address.City}.
                foreach (var f in m.Fields) rec[f.Name] = Read(item, f.ServerMapping ?? f.Name);
                // When the id property is not one of the fields, it is read as well, so every
                // record carries its id.
                if (m.IDProperty != null && !rec.ContainsKey(m.IDProperty)) rec[m.IDProperty] = Read(item, m.IDProperty);
                list.Add(rec);
            }
            return list;
        }

        /// <summary>
        /// Walks a dotted path one part at a time. Each part is looked up as a dictionary key, then
        /// as a public instance property (case-insensitive, not an indexer), then as a public
        /// field. A null value partway along, or an unknown member, gives null.
        /// </summary>
        private static object Read(object item, string path)
        {
            foreach (var part in path.Split('.'))
            {
                if (item == null) return null;
                var d = item as IDictionary;
                if (d != null) { item = d.Contains(part) ? d[part] : null; continue; }
                var t = item.GetType();
                var p = t.GetProperty(part, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && p.GetIndexParameters().Length == 0) { item = p.GetValue(item, null); continue; }
                var fi = t.GetField(part, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                item = fi == null ? null : fi.GetValue(item);
            }
            // Enum values are returned as their names, so DayOfWeek.Monday becomes "Monday".
            if (item is Enum) return item.ToString();
            return item;
        }

        internal bool HasReadHandler { get { return ReadData != null || RefreshData != null; } }

        /// <summary>
        /// Answers a read request from the store. The paging values are read only when they parse
        /// as integers. The sort and query are read too, along with the extra parameters posted
        /// under "__GVPARAMS".
        /// </summary>
        internal void RaiseRead(HttpRequest req)
        {
            var args = new StoreRefreshDataEventArgs();
            int i;
            if (int.TryParse(req.Form["start"], out i)) args.Start = i;
            if (int.TryParse(req.Form["limit"], out i)) args.Limit = i;
            if (int.TryParse(req.Form["page"], out i)) args.Page = i;
            args.Sort = DataSorter.From(req.Form["sort"]);
            args.Query = req.Form["query"];
            args.Parameters = new ParameterValues(ResourceManager.ParseParams(req.Form["__GVPARAMS"]));
            reading = args;
            // bound is cleared before the handlers run, so a handler that never calls DataBind
            // answers with an empty list rather than with stale records.
            bound = null;
            if (ReadData != null) ReadData(this, args);
            // When both events have handlers, both run in turn, ReadData first, with the same
            // arguments object.
            if (RefreshData != null) RefreshData(this, args);
            var data = bound ?? new List<object>();
            // When there are no handlers, a DataSource set earlier is converted directly.
            if (ReadData == null && RefreshData == null && DataSource != null) data = Records(DataSource);
            // total takes Total when it has been set, and the record count otherwise. For example,
            // a handler that binds 25 of 300 rows and sets Total = 300 answers 300; without
            // setting Total it answers 25.
            ResourceManager.Current.StoreAnswer = new Dictionary<string, object>
            {
                { "data", data },
                { "total", args.Total >= 0 ? args.Total : data.Count }
            };
        }

        internal override void RaiseDirectEvent(string name, DirectEventArgs e)
        {
            if (name == "Submit")
            {
                // The posted "data" parameter is passed through; when it is missing, the args see
                // null and Object<T> returns an empty list. The method returns even without a
                // handler, so the base never sees "Submit".
                if (SubmitData != null) SubmitData(this, new StoreSubmitDataEventArgs(e.ExtraParams["data"]));
                return;
            }
            base.RaiseDirectEvent(name, e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Like TaskManager, the store writes no markup and is registered with ResourceManager
            // as a top-level component on a full render.
            if (!X.IsAjaxRequest) ResourceManager.Current.RegisterTopLevel(this);
        }

        public override Dictionary<string, object> BuildConfig()
        {
            var c = base.BuildConfig();
            // xtype and id are replaced by storeId, which holds the ClientID, and by gvId, which
            // holds the UniqueID.
            c.Remove("xtype");
            c.Remove("id");
            c["storeId"] = ClientID;
            c["gvId"] = UniqueID;
            var m = model != null && model.Count > 0 ? model[0] : null;
            if (m != null) c["gvModel"] = m.ToClient();
            if (PageSize > 0) c["pageSize"] = PageSize;
            if (RemoteSort) c["remoteSort"] = true;
            if (GroupField != null) c["groupField"] = GroupField;
            // With a read handler, remoteSort is always sent, even when false. autoLoad is
            // AutoLoad when that is set, and otherwise true only when nothing has been bound yet,
            // so records bound on the server are not loaded again straight away.
            if (HasReadHandler)
            {
                c["gvRemote"] = true;
                c["remoteSort"] = RemoteSort;
                c["autoLoad"] = AutoLoad ?? bound == null;
            }
            // Bound records are sent inline. gvTotal, the bound count, is added only for a store
            // that both pages and answers read requests.
            if (bound != null) { c["data"] = bound; if (HasReadHandler && PageSize > 0) c["gvTotal"] = bound.Count; }
            return c;
        }

        /// <summary>Finds a control by server ID near a control (its naming containers, then the page).</summary>
        internal static Control Find(Control from, string id)
        {
            // Searches each naming container outward with FindControl and stops after the Page.
            for (Control nc = from.NamingContainer; nc != null; nc = nc.NamingContainer)
            {
                var c = nc.FindControl(id);
                if (c != null) return c;
                if (nc is Page) break;
            }
            // Falls back to the first control in ResourceManager.AllControls with an equal ID.
            // Without a page, the result is null.
            return from.Page == null ? null : ResourceManager.AllControls(from.Page).FirstOrDefault(x => x.ID == id);
        }

        public static Store FindStore(Control from, string id) { return Find(from, id) as Store; }
    }

    /// <summary>The store of a CalendarPanel: Events are sent as its records.</summary>
    public class EventStore : Store
    {
        private readonly List<EventModel> events = new List<EventModel>();
        /// <summary>
        /// new hides the inherited Control.Events member.
        /// </summary>
        public new List<EventModel> Events { get { return events; } }

        public EventStore()
        {
            var m = new Model { IDProperty = "EventId" };
            // Every public property of EventModel becomes a field. DateTime? properties become
            // Date fields, so StartDate gets the default date format, while the others, such as
            // IsAllDay, stay Auto. EventId is the id property.
            foreach (var p in typeof(EventModel).GetProperties())
                m.Fields.Add(new ModelField(p.Name, p.PropertyType == typeof(DateTime?) ? ModelFieldType.Date : ModelFieldType.Auto));
            Model.Add(m);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Events are bound at PreRender only when there are any and no DataSource was set, so
            // an explicit DataSource wins.
            if (DataSource == null && events.Count > 0) { DataSource = events; DataBind(); }
        }
    }

    // ---------- grids ----------

    public class Renderer
    {
        /// <summary>Name of a JS function (value, metaData, record, rowIndex, colIndex, store).</summary>
        public string Fn { get; set; }
        /// <summary>Body of the renderer function.</summary>
        public string Handler { get; set; }
        /// <summary>An Ext.util.Format function name (e.g. UsMoney, Date).</summary>
        public string Format { get; set; }
        public string FormatArgs { get; set; }

        internal object ToClient(Component owner)
        {
            // Fn, then Handler, then Format: the first one set decides the renderer. When none is
            // set, the result is null and the column sends no renderer key.
            if (!string.IsNullOrEmpty(Fn)) return new JRaw(Fn);
            if (!string.IsNullOrEmpty(Handler)) return new JRaw("function(value,metaData,record,rowIndex,colIndex,store){" + owner.Tokens(Handler) + "}");
            if (!string.IsNullOrEmpty(Format))
                return new JRaw("function(value){return Ext.util.Format." + Component.LowerFirst(Format) + "(value" + (FormatArgs != null ? "," + FormatArgs : "") + ");}");
            return null;
        }
    }

    public abstract class ColumnBase : Component
    {
        /// <summary>
        /// Columns are sent through GridPanel's "columns" key, not as items, and they render no
        /// markup.
        /// </summary>
        internal override bool IsItem { get { return false; } }
        public string DataIndex { get; set; }
        public string Text { get; set; }
        public string Align { get; set; }

        private Renderer renderer;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Renderer Renderer { get { return renderer ?? (renderer = new Renderer()); } }

        private ItemsCollection<Component> items, editor;
        /// <summary>Components shown in the column header (e.g. a filter field).</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> Items { get { return items ?? (items = new ItemsCollection<Component>(this, true)); } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> Editor { get { return editor ?? (editor = new ItemsCollection<Component>(this, true)); } }

        protected override void Render(HtmlTextWriter writer) { }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (DataIndex != null) c["dataIndex"] = DataIndex;
            if (Text != null) c["text"] = Text;
            // Align is lowercased, so "Right" is sent as "right".
            if (Align != null) c["align"] = Align.ToLowerInvariant();
            var r = renderer == null ? null : renderer.ToClient(this);
            if (r != null) c["renderer"] = r;
            if (items != null && items.Count > 0) c["items"] = Configs(items);
            // Only the first editor component is sent.
            if (editor != null && editor.Count > 0) c["editor"] = editor[0].BuildConfig();
            base.OnConfig(c);
        }
    }

    public class Column : ColumnBase
    {
        protected override string XType { get { return "gridcolumn"; } }
    }

    public class DateColumn : Column
    {
        protected override string XType { get { return "datecolumn"; } }
        public string Format { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (Format != null) c["format"] = Format;
            base.OnConfig(c);
        }
    }

    public class NumberColumn : Column
    {
        protected override string XType { get { return "numbercolumn"; } }
        public string Format { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (Format != null) c["format"] = Format;
            base.OnConfig(c);
        }
    }

    public class SummaryColumn : Column
    {
        /// <summary>sum, count, min, max, average.</summary>
        public string SummaryType { get; set; }

        private Renderer summaryRenderer;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Renderer SummaryRenderer { get { return summaryRenderer ?? (summaryRenderer = new Renderer()); } }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The summary type is lowercased, so "Sum" is sent as "sum".
            if (SummaryType != null) c["summaryType"] = SummaryType.ToLowerInvariant();
            var r = summaryRenderer == null ? null : summaryRenderer.ToClient(this);
            if (r != null) c["summaryRenderer"] = r;
            base.OnConfig(c);
        }
    }

    public class RowNumbererColumn : ColumnBase
    {
        protected override string XType { get { return "rownumberer"; } }
    }

    public class CheckColumn : Column
    {
        protected override string XType { get { return "checkcolumn"; } }
    }

    public class ImageCommand
    {
        public string CommandName { get; set; }
        public Icon Icon { get; set; }
        public string Text { get; set; }
        public string ToolTip { get; set; }
    }

    /// <summary>A column of command links per row; a click fires the "command" event
    /// (item, command, record, recordIndex) on the column and on the grid.</summary>
    public class ImageCommandColumn : ColumnBase
    {
        protected override string XType { get { return "gvcommandcolumn"; } }

        private readonly List<ImageCommand> commands = new List<ImageCommand>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<ImageCommand> Commands { get { return commands; } }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            c["commands"] = commands.Select(x =>
            {
                // Each command's icon is registered with ResourceManager while the config is
                // built.
                ResourceManager.Current.RegisterIcon(x.Icon);
                return (object)new Dictionary<string, object>
                {
                    { "command", x.CommandName }, { "iconCls", ResourceManager.GetIconClassName(x.Icon) },
                    { "text", x.Text ?? "" }, { "tooltip", x.ToolTip ?? x.Text ?? x.CommandName }
                };
            }).ToList();
            base.OnConfig(c);
        }
    }

    public class ColumnModel
    {
        /// <summary>
        /// Wraps the grid's own column collection, so ColumnModel.Columns and GridPanel.Columns are
        /// the same object.
        /// </summary>
        internal ColumnModel(ItemsCollection<ColumnBase> columns) { Columns = columns; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<ColumnBase> Columns { get; private set; }
    }

    public class SelectedRow
    {
        public SelectedRow() { }
        public SelectedRow(string recordId) { RecordID = recordId; }
        public SelectedRow(int rowIndex) { RowIndex = rowIndex; }
        public string RecordID { get; set; }
        public int RowIndex { get; set; }
    }

    public class SelectedRowCollection : Collection<SelectedRow>
    {
        internal SelectionModelBase Owner;
        internal bool Loading;

        /// <summary>
        /// Every insert made on the server pushes the whole selection to the client, unless Loading
        /// is set. Removing or clearing rows sends nothing.
        /// </summary>
        protected override void InsertItem(int index, SelectedRow item)
        {
            base.InsertItem(index, item);
            if (!Loading && Owner != null) Owner.SendSelection();
        }
    }

    public abstract class SelectionModelBase : Component
    {
        /// <summary>
        /// Links the collection back to its model, so inserts can call SendSelection.
        /// </summary>
        protected SelectionModelBase() { selectedRows.Owner = this; }
        internal override bool IsItem { get { return false; } }
        /// <summary>Single, Simple or Multi.</summary>
        public string Mode { get; set; }

        private readonly SelectedRowCollection selectedRows = new SelectedRowCollection();
        public SelectedRowCollection SelectedRows { get { return selectedRows; } }

        protected override void Render(HtmlTextWriter writer) { }

        /// <summary>
        /// Non-null only when the direct Parent is a GridPanel. Without a grid, nothing is sent to
        /// the client.
        /// </summary>
        internal GridPanel Grid { get { return Parent as GridPanel; } }

        internal void SendSelection()
        {
            if (Page == null || !X.IsAjaxRequest || Grid == null) return;
            ResourceManager.Current.AddScript("GV.select(" + Grid.ClientVar + "," + JSON.Serialize(Ids) + ");");
        }

        /// <summary>
        /// Rows added only by RowIndex have a null RecordID and are left out.
        /// </summary>
        internal List<string> Ids { get { return selectedRows.Select(r => r.RecordID).Where(r => r != null).ToList(); } }

        /// <summary>
        /// Reads a JSON array of record id strings. Loading is set during the refill, so the posted
        /// selection is not echoed back to the client.
        /// </summary>
        internal void LoadSelection(string json)
        {
            selectedRows.Loading = true;
            selectedRows.Clear();
            if (!string.IsNullOrEmpty(json))
                foreach (var t in JArray.Parse(json)) selectedRows.Add(new SelectedRow((string)t));
            selectedRows.Loading = false;
        }

        /// <summary>
        /// The rows are cleared without notifying the client, and a single deselectAll is then
        /// sent, guarded by the grid's client variable.
        /// </summary>
        public void ClearSelection()
        {
            selectedRows.Loading = true;
            selectedRows.Clear();
            selectedRows.Loading = false;
            if (Page != null && X.IsAjaxRequest && Grid != null)
                ResourceManager.Current.AddScript("if(" + Grid.ClientVar + ")" + Grid.ClientVar + ".getSelectionModel().deselectAll();");
        }

        public override Dictionary<string, object> BuildConfig()
        {
            var c = base.BuildConfig();
            c.Remove("xtype");
            c.Remove("id");
            // The xtype moves to "type" and the mode is uppercased. For example, a
            // CheckboxSelectionModel without Mode gives {type:"checkboxmodel", mode:"MULTI"}.
            c["type"] = XType;
            c["mode"] = (Mode ?? DefaultMode).ToUpperInvariant();
            return c;
        }

        protected virtual string DefaultMode { get { return "single"; } }
    }

    public class RowSelectionModel : SelectionModelBase
    {
        protected override string XType { get { return "rowmodel"; } }
    }

    public class CheckboxSelectionModel : SelectionModelBase
    {
        protected override string XType { get { return "checkboxmodel"; } }
        protected override string DefaultMode { get { return "multi"; } }
    }

    public class SelectionModelCollection : ItemsCollection<SelectionModelBase>
    {
        internal SelectionModelCollection(Component owner) : base(owner, true) { }

        /// <summary>Clears the selection of the grid (the selection models stay).</summary>
        public new void Clear()
        {
            foreach (var m in this) m.ClearSelection();
        }
    }

    /// <summary>Grid features, plugins and views: configuration pieces that are not items.</summary>
    public abstract class GridPart : Component
    {
        internal override bool IsItem { get { return false; } }
        protected override void Render(HtmlTextWriter writer) { }
        /// <summary>
        /// Parts are sent without xtype and id. Subclasses mark themselves with ftype or ptype
        /// instead.
        /// </summary>
        public override Dictionary<string, object> BuildConfig()
        {
            var c = base.BuildConfig();
            c.Remove("xtype");
            c.Remove("id");
            return c;
        }
    }

    public class GridView : GridPart
    {
        /// <summary>
        /// GridPanel recognises a GridView by its type and sends it as viewConfig rather than as a
        /// feature.
        /// </summary>
        protected override string XType { get { return "gridview"; } }
    }

    public class GroupingView : GridPart
    {
        protected override string XType { get { return "grouping"; } }
        public string GroupTextTpl { get; set; }
        public bool HideGroupedColumn { get; set; }
        public bool StartCollapsed { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            c["ftype"] = "grouping";
            // GroupTextTpl is sent as groupHeaderTpl.
            if (GroupTextTpl != null) c["groupHeaderTpl"] = GroupTextTpl;
            if (HideGroupedColumn) c["hideGroupedHeader"] = true;
            if (StartCollapsed) c["startCollapsed"] = true;
            base.OnConfig(c);
        }
    }

    public class Summary : GridPart
    {
        protected override string XType { get { return "summary"; } }
        protected override void OnConfig(Dictionary<string, object> c) { c["ftype"] = "summary"; base.OnConfig(c); }
    }

    public class GroupingSummary : GridPart
    {
        protected override string XType { get { return "groupingsummary"; } }
        protected override void OnConfig(Dictionary<string, object> c) { c["ftype"] = "groupingsummary"; base.OnConfig(c); }
    }

    /// <summary>Client-side column filters (every column gets a string filter unless it has one).</summary>
    public class FilterHeader : GridPart
    {
        protected override string XType { get { return "gridfilters"; } }
        /// <summary>
        /// GridPanel checks for this plugin when it adds default string filters to columns.
        /// </summary>
        protected override void OnConfig(Dictionary<string, object> c) { c["ptype"] = "gridfilters"; base.OnConfig(c); }
    }

    public class GridPanel : Panel, IPostBackDataHandler
    {
        protected override string XType { get { return "grid"; } }

        public string StoreID { get; set; }

        private ItemsCollection<Store> store;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Store> Store { get { return store ?? (store = new ItemsCollection<Store>(this, true)); } }

        private ColumnModel columnModel;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColumnModel ColumnModel { get { return columnModel ?? (columnModel = new ColumnModel(new ItemsCollection<ColumnBase>(this, true))); } }

        /// <summary>The same collection as ColumnModel.Columns.</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<ColumnBase> Columns { get { return ColumnModel.Columns; } }

        private SelectionModelCollection selectionModel;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SelectionModelCollection SelectionModel { get { return selectionModel ?? (selectionModel = new SelectionModelCollection(this)); } }

        private ItemsCollection<GridPart> view, features, plugins;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<GridPart> View { get { return view ?? (view = new ItemsCollection<GridPart>(this, true)); } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<GridPart> Features { get { return features ?? (features = new ItemsCollection<GridPart>(this, true)); } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<GridPart> Plugins { get { return plugins ?? (plugins = new ItemsCollection<GridPart>(this, true)); } }

        public Store GetStore()
        {
            if (store != null && store.Count > 0) return store[0];
            // A nested Store wins over StoreID. When there is neither, the result is null.
            return StoreID == null ? null : GarsaVel.Store.Find(this, StoreID) as Store;
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            // The posted selection goes to the first selection model only. Returning false means
            // ASP.NET never calls RaisePostDataChangedEvent.
            if (selectionModel != null && selectionModel.Count > 0) selectionModel[0].LoadSelection(postCollection[postDataKey]);
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        internal override void RaiseDirectEvent(string name, DirectEventArgs e)
        {
            var de = DirectEvents.Get(name);
            // When the grid itself declares no "command" direct event, the first column that
            // declares one handles it.
            if (de == null && name == "command" && columnModel != null)
            {
                // a command event of a command column may be declared on the column
                foreach (var col in columnModel.Columns)
                    if (col.DirectEvents.Get("command") != null) { col.RaiseDirectEvent(name, e); return; }
            }
            base.RaiseDirectEvent(name, e);
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            var s = GetStore();
            // The store is linked by ClientID.
            if (s != null) c["store"] = s.ClientID;
            bool filters = plugins != null && plugins.Any(p => p is FilterHeader);
            if (columnModel != null)
                c["columns"] = columnModel.Columns.Where(x => x.Visible).Select(x =>
                {
                    var cc = x.BuildConfig();
                    // With a FilterHeader plugin, every visible Column-derived column except
                    // DateColumn gets a "string" filter unless it already has one.
                    // RowNumbererColumn and ImageCommandColumn do not derive from Column and get
                    // none.
                    if (filters && !cc.ContainsKey("filter") && x is Column && !(x is DateColumn)) cc["filter"] = "string";
                    return (object)cc;
                }).ToList();
            if (selectionModel != null && selectionModel.Count > 0)
            {
                c["selModel"] = selectionModel[0].BuildConfig();
                var ids = selectionModel[0].Ids;
                if (ids.Count > 0) c["gvSelected"] = ids;
            }
            // gvSel is always sent, holding the UniqueID.
            c["gvSel"] = UniqueID;
            var feats = new List<object>();
            if (view != null)
                foreach (var v in view)
                {
                    // A GridView becomes viewConfig, and a later one overwrites an earlier one.
                    // Other view parts join the features list ahead of Features.
                    if (v is GridView) { c["viewConfig"] = v.BuildConfig(); continue; }
                    feats.Add(v.BuildConfig());
                }
            if (features != null) feats.AddRange(features.Select(f => (object)f.BuildConfig()));
            if (feats.Count > 0) c["features"] = feats;
            if (plugins != null && plugins.Count > 0) c["plugins"] = plugins.Select(p => (object)p.BuildConfig()).ToList();
            base.OnConfig(c);
        }
    }
}
