// Event names that markup may use inside <Listeners> and <DirectEvents>, with the JS argument names.
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    public partial class ComponentListeners
    {
        /// <summary>
        /// Maps each lower-case event name to the comma-separated parameter list that AddTo writes
        /// into the JavaScript function it builds around a listener's Handler. Lookups use the
        /// default case-sensitive string comparer, so keys must match the lower-case names the
        /// properties below pass to Get. An event missing here still works, but it gets the
        /// "item,e" fallback from ArgNames. For example, "cellclick" produces
        /// function(item,td,cellIndex,record,tr,rowIndex,e){...}.
        /// </summary>
        internal static readonly Dictionary<string, string> EventArgNames = new Dictionary<string, string>
        {
            { "click", "item,e" },
            { "dblclick", "item,e" },
            { "select", "item,record,index" },
            { "change", "item,newValue,oldValue" },
            { "blur", "item,e" },
            { "focus", "item,e" },
            { "expand", "item" },
            { "collapse", "item" },
            { "show", "item" },
            { "hide", "item" },
            { "beforeshow", "item" },
            { "beforehide", "item" },
            { "close", "item" },
            { "beforeclose", "item" },
            { "render", "item" },
            { "afterrender", "item" },
            { "boxready", "item,width,height" },
            { "activate", "item" },
            { "deactivate", "item" },
            { "tabchange", "item,newCard,oldCard" },
            { "itemclick", "item,record,node,index,e" },
            { "itemdblclick", "item,record,node,index,e" },
            { "rowclick", "item,record,tr,rowIndex,e" },
            { "rowdblclick", "item,record,tr,rowIndex,e" },
            { "cellclick", "item,td,cellIndex,record,tr,rowIndex,e" },
            { "celldblclick", "item,td,cellIndex,record,tr,rowIndex,e" },
            { "selectionchange", "item,selected" },
            { "beforeselect", "item,record,index" },
            { "deselect", "item,record,index" },
            { "command", "item,command,record,recordIndex" },
            { "update", "item" },
            { "load", "store,records,successful" },
            { "beforeload", "store,operation" },
            { "datachanged", "store" },
            { "beforesync", "options" },
            { "toggle", "item,pressed" },
            { "specialkey", "item,e" },
            { "keyup", "item,e" },
            { "keydown", "item,e" },
            { "resize", "item,width,height" },
            { "validitychange", "item,isValid" },
            { "triggerclick", "item,trigger,index" },
            { "edit", "editor,context" },
            { "beforeedit", "editor,context" },
            { "submit", "item" },
            { "beforeexpand", "item" },
            { "beforecollapse", "item" },
            { "eventclick", "item,record,el" },
            { "dayclick", "item,date,allDay,el" },
            { "rangeselect", "item,dates" },
            { "eventadd", "item,record" },
            { "eventupdate", "item,record" },
            { "eventdelete", "item,record" },
        };

        /// <summary>
        /// Returns the parameter list for an event name, or "item,e" when the name is not a key of
        /// EventArgNames. A name that differs only in case, such as "Click", is not found and also
        /// gets "item,e". A null name makes TryGetValue throw ArgumentNullException.
        /// </summary>
        internal static string ArgNames(string extName)
        {
            string a;
            // The fallback equals the explicit entries for click, dblclick, blur, focus,
            // specialkey, keyup and keydown. Those seven entries therefore change nothing while
            // the default stays "item,e", but they keep the same lists if the default ever
            // changes.
            return EventArgNames.TryGetValue(extName, out a) ? a : "item,e";
        }

        /// <summary>
        /// Holds one ComponentListener per event name, created on first access by Get and kept for
        /// the life of this object. Every read of a property returns the same instance that markup
        /// filled in. Entries left at their defaults stay in the map and are filtered out by AddTo.
        /// </summary>
        private readonly Dictionary<string, ComponentListener> map = new Dictionary<string, ComponentListener>();
        /// <summary>
        /// Lazily creates and stores a listener under the exact name given, with no case folding.
        /// Because even a plain read creates an entry, the map can hold listeners that were never
        /// configured. That is why AddTo checks IsDefault instead of relying on whether a key is
        /// present.
        /// </summary>
        private ComponentListener Get(string n) { ComponentListener l; if (!map.TryGetValue(n, out l)) map[n] = l = new ComponentListener(); return l; }

        /// <summary>
        /// Writes one config entry into l for each configured event, keyed by event name. Each
        /// entry has an "fn" value emitted as raw JavaScript, plus optional delay, buffer, single
        /// and scope. owner supplies the Tokens conversion applied to Handler and Scope text.
        /// Nothing is written when map is empty or every listener in it is default.
        /// </summary>
        internal void AddTo(Dictionary<string, object> l, Component owner)
        {
            foreach (var kv in map)
            {
                var x = kv.Value;
                // Skips listeners whose IsDefault is true, so an event whose property was only
                // read, never set, produces no output.
                if (x.IsDefault) continue;
                // A non-empty Fn wins and is used as written, without passing through Tokens.
                // Otherwise the Handler text goes through owner.Tokens and becomes the body of a
                // function whose parameters come from ArgNames. For example, a Click listener with
                // no Fn becomes "function(item,e){", then the Tokens result of Handler, then "}".
                // An empty Fn string counts as unset and falls through to the Handler branch.
                var fn = !string.IsNullOrEmpty(x.Fn) ? x.Fn : "function(" + ArgNames(kv.Key) + "){" + owner.Tokens(x.Handler) + "}";
                // JRaw makes Json.NET write the function text unquoted. The client therefore
                // receives a function expression rather than a string.
                var o = new Dictionary<string, object> { { "fn", new JRaw(fn) } };
                // Delay is written only when it is positive; zero or a negative value omits the
                // key entirely. For example, Delay 250 adds "delay":250 next to "fn".
                if (x.Delay > 0) o["delay"] = x.Delay;
                // Buffer follows the same rule as Delay: it is emitted only when greater than
                // zero.
                if (x.Buffer > 0) o["buffer"] = x.Buffer;
                // single is written only as true; false is expressed by leaving the key out.
                if (x.Single) o["single"] = true;
                // Scope also goes through Tokens and is emitted as raw JavaScript, so it is read
                // as an expression rather than a string literal. A null or empty Scope writes no
                // key.
                if (!string.IsNullOrEmpty(x.Scope)) o["scope"] = new JRaw(owner.Tokens(x.Scope));
                // The indexer assignment replaces any entry already in l under this event name
                // instead of throwing as Add would. Whichever writer runs last for a given name
                // wins.
                l[kv.Key] = o;
            }
        }

        /// <summary>
        /// InnerProperty lets markup write each listener as a nested element inside the listeners
        /// element. Content visibility makes the designer serialize the listener's own properties
        /// rather than replace the object. The getter must therefore keep returning the stored
        /// instance from Get, never a new one.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Click { get { return Get("click"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener DblClick { get { return Get("dblclick"); } }
        /// <summary>
        /// Select handlers built from Handler take (item,record,index), the same list as
        /// BeforeSelect and Deselect.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Select { get { return Get("select"); } }
        /// <summary>
        /// Change handlers take (item,newValue,oldValue), with the new value before the old.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Change { get { return Get("change"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Blur { get { return Get("blur"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Focus { get { return Get("focus"); } }
        /// <summary>
        /// Expand, Collapse, Show, Hide and their before-variants all take only (item).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Expand { get { return Get("expand"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Collapse { get { return Get("collapse"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Show { get { return Get("show"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Hide { get { return Get("hide"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeShow { get { return Get("beforeshow"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeHide { get { return Get("beforehide"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Close { get { return Get("close"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeClose { get { return Get("beforeclose"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Render { get { return Get("render"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener AfterRender { get { return Get("afterrender"); } }
        /// <summary>
        /// BoxReady handlers take (item,width,height), the same list as Resize.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BoxReady { get { return Get("boxready"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Activate { get { return Get("activate"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Deactivate { get { return Get("deactivate"); } }
        /// <summary>
        /// TabChange handlers take (item,newCard,oldCard).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener TabChange { get { return Get("tabchange"); } }
        /// <summary>
        /// ItemClick and ItemDblClick take (item,record,node,index,e), five parameters with the
        /// event last.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener ItemClick { get { return Get("itemclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener ItemDblClick { get { return Get("itemdblclick"); } }
        /// <summary>
        /// RowClick and RowDblClick take (item,record,tr,rowIndex,e).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener RowClick { get { return Get("rowclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener RowDblClick { get { return Get("rowdblclick"); } }
        /// <summary>
        /// CellClick and CellDblClick take the longest list:
        /// (item,td,cellIndex,record,tr,rowIndex,e).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener CellClick { get { return Get("cellclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener CellDblClick { get { return Get("celldblclick"); } }
        /// <summary>
        /// SelectionChange handlers take (item,selected).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener SelectionChange { get { return Get("selectionchange"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeSelect { get { return Get("beforeselect"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Deselect { get { return Get("deselect"); } }
        /// <summary>
        /// Command handlers take (item,command,record,recordIndex).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Command { get { return Get("command"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Update { get { return Get("update"); } }
        /// <summary>
        /// Load is one of the few events whose first parameter is named store rather than item:
        /// (store,records,successful).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Load { get { return Get("load"); } }
        /// <summary>
        /// BeforeLoad takes (store,operation), and DataChanged takes only (store).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeLoad { get { return Get("beforeload"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener DataChanged { get { return Get("datachanged"); } }
        /// <summary>
        /// BeforeSync takes a single (options) parameter, with no item or store first.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeSync { get { return Get("beforesync"); } }
        /// <summary>
        /// Toggle handlers take (item,pressed).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Toggle { get { return Get("toggle"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener SpecialKey { get { return Get("specialkey"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener KeyUp { get { return Get("keyup"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener KeyDown { get { return Get("keydown"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Resize { get { return Get("resize"); } }
        /// <summary>
        /// ValidityChange handlers take (item,isValid).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener ValidityChange { get { return Get("validitychange"); } }
        /// <summary>
        /// TriggerClick handlers take (item,trigger,index).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener TriggerClick { get { return Get("triggerclick"); } }
        /// <summary>
        /// Edit and BeforeEdit take (editor,context) rather than an item first.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Edit { get { return Get("edit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeEdit { get { return Get("beforeedit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener Submit { get { return Get("submit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeExpand { get { return Get("beforeexpand"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener BeforeCollapse { get { return Get("beforecollapse"); } }
        /// <summary>
        /// EventClick handlers take (item,record,el).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener EventClick { get { return Get("eventclick"); } }
        /// <summary>
        /// DayClick handlers take (item,date,allDay,el).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener DayClick { get { return Get("dayclick"); } }
        /// <summary>
        /// RangeSelect handlers take (item,dates).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener RangeSelect { get { return Get("rangeselect"); } }
        /// <summary>
        /// EventAdd, EventUpdate and EventDelete each take (item,record).
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener EventAdd { get { return Get("eventadd"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener EventUpdate { get { return Get("eventupdate"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentListener EventDelete { get { return Get("eventdelete"); } }
    }

    public partial class ComponentDirectEvents
    {
        /// <summary>
        /// Holds one ComponentDirectEvent per event name, keyed in lower case. Unlike
        /// ComponentListeners there is no parameter table here; names go straight to ToListener.
        /// </summary>
        private readonly Dictionary<string, ComponentDirectEvent> map = new Dictionary<string, ComponentDirectEvent>();
        /// <summary>
        /// Creates the entry on first access and is used by the properties, so markup fills in the
        /// stored instance. As with listeners, a bare read leaves a default entry that AddTo skips.
        /// </summary>
        private ComponentDirectEvent GetOrAdd(string n) { ComponentDirectEvent d; if (!map.TryGetValue(n, out d)) map[n] = d = new ComponentDirectEvent(); return d; }
        /// <summary>
        /// Performs a lookup only. It lower-cases the name so that "Click" or "CLICK" finds the
        /// "click" entry. It returns null when that event's property was never read, and it never
        /// creates an entry, so callers must handle null. A null name throws NullReferenceException
        /// from ToLowerInvariant.
        /// </summary>
        internal ComponentDirectEvent Get(string n) { ComponentDirectEvent d; map.TryGetValue(n.ToLowerInvariant(), out d); return d; }

        /// <summary>Adds the client listeners; eventPrefix names the posted event (tasks use "Update:taskid").</summary>
        internal void AddTo(Dictionary<string, object> l, Component owner, string uniqueId, string eventPrefix)
        {
            // Each configured direct event becomes an entry in l whose only key is "fn". Delay,
            // buffer, single and scope are not written here.
            foreach (var kv in map)
            {
                // Untouched entries created by property reads are skipped, as in
                // ComponentListeners.AddTo.
                if (kv.Value.IsDefault) continue;
                // When eventPrefix is null, each event passes its own key, so "click" passes
                // "click" twice. When eventPrefix is set, every event in the map receives that
                // same value, and only the last argument tells them apart. An empty eventPrefix is
                // not null and is passed through as is. If both AddTo methods write into the same
                // dictionary, the later call replaces an entry for the same event name.
                l[kv.Key] = new Dictionary<string, object> { { "fn", kv.Value.ToListener(owner, uniqueId, eventPrefix ?? kv.Key, kv.Key) } };
            }
        }

        /// <summary>
        /// Carries the same markup persistence attributes as the listener properties. The getter
        /// returns the stored instance from GetOrAdd, so values parsed from markup land in map.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Click { get { return GetOrAdd("click"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent DblClick { get { return GetOrAdd("dblclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Select { get { return GetOrAdd("select"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Change { get { return GetOrAdd("change"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Blur { get { return GetOrAdd("blur"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Focus { get { return GetOrAdd("focus"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Expand { get { return GetOrAdd("expand"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Collapse { get { return GetOrAdd("collapse"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Show { get { return GetOrAdd("show"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Hide { get { return GetOrAdd("hide"); } }
        /// <summary>
        /// BeforeShow is stored as "beforeshow", which Get also finds when asked for "BeforeShow".
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeShow { get { return GetOrAdd("beforeshow"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeHide { get { return GetOrAdd("beforehide"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Close { get { return GetOrAdd("close"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeClose { get { return GetOrAdd("beforeclose"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Render { get { return GetOrAdd("render"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent AfterRender { get { return GetOrAdd("afterrender"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BoxReady { get { return GetOrAdd("boxready"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Activate { get { return GetOrAdd("activate"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Deactivate { get { return GetOrAdd("deactivate"); } }
        /// <summary>
        /// TabChange is stored under "tabchange". When eventPrefix is null, that key is also the
        /// name passed to ToListener.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent TabChange { get { return GetOrAdd("tabchange"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent ItemClick { get { return GetOrAdd("itemclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent ItemDblClick { get { return GetOrAdd("itemdblclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent RowClick { get { return GetOrAdd("rowclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent RowDblClick { get { return GetOrAdd("rowdblclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent CellClick { get { return GetOrAdd("cellclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent CellDblClick { get { return GetOrAdd("celldblclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent SelectionChange { get { return GetOrAdd("selectionchange"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeSelect { get { return GetOrAdd("beforeselect"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Deselect { get { return GetOrAdd("deselect"); } }
        /// <summary>
        /// Command is stored under "command" and is emitted only if its ComponentDirectEvent is no
        /// longer default.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Command { get { return GetOrAdd("command"); } }
        /// <summary>
        /// Update is stored under "update". A caller passing an eventPrefix still emits it under
        /// the "update" key of l, because only the name argument changes.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Update { get { return GetOrAdd("update"); } }
        /// <summary>
        /// Load is stored under "load"; the argument names from EventArgNames do not apply to
        /// direct events.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Load { get { return GetOrAdd("load"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeLoad { get { return GetOrAdd("beforeload"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent DataChanged { get { return GetOrAdd("datachanged"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeSync { get { return GetOrAdd("beforesync"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Toggle { get { return GetOrAdd("toggle"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent SpecialKey { get { return GetOrAdd("specialkey"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent KeyUp { get { return GetOrAdd("keyup"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent KeyDown { get { return GetOrAdd("keydown"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Resize { get { return GetOrAdd("resize"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent ValidityChange { get { return GetOrAdd("validitychange"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent TriggerClick { get { return GetOrAdd("triggerclick"); } }
        /// <summary>
        /// Edit and BeforeEdit are stored under "edit" and "beforeedit" respectively.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Edit { get { return GetOrAdd("edit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeEdit { get { return GetOrAdd("beforeedit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent Submit { get { return GetOrAdd("submit"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeExpand { get { return GetOrAdd("beforeexpand"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent BeforeCollapse { get { return GetOrAdd("beforecollapse"); } }
        /// <summary>
        /// The calendar-style events from here to the end follow the same pattern: a lower-case
        /// key, lazy creation, and emission only when configured.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent EventClick { get { return GetOrAdd("eventclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent DayClick { get { return GetOrAdd("dayclick"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent RangeSelect { get { return GetOrAdd("rangeselect"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent EventAdd { get { return GetOrAdd("eventadd"); } }
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent EventUpdate { get { return GetOrAdd("eventupdate"); } }
        /// <summary>
        /// EventDelete is stored under "eventdelete", so Get("EventDelete") returns this instance
        /// once the property has been read.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComponentDirectEvent EventDelete { get { return GetOrAdd("eventdelete"); } }
    }
}
