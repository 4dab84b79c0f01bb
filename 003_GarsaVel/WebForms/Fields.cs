// Form fields. Each posts its value under its UniqueID with every DirectEvent, so the server sees what the
// user typed (Text/Value) before the handler runs.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    /// <summary>Server-side validation of a field: the client posts the value, OnValidation answers.</summary>
    public class RemoteValidation
    {
        public delegate void RemoteValidationEventHandler(object sender, RemoteValidationEventArgs e);
        public event RemoteValidationEventHandler Validation;
        /// <summary>Name of the handler method on the page or user control.</summary>
        public string OnValidation { get; set; }
        /// <summary>
        /// IsDefault is true when there is neither an event subscriber nor a method name. OnConfig
        /// uses it to decide whether the client field is flagged with gvRemoteValidation.
        /// </summary>
        internal bool IsDefault { get { return Validation == null && string.IsNullOrEmpty(OnValidation); } }

        /// <summary>
        /// Subscribers to Validation run first and the named method runs second, so both can set
        /// Success and ErrorMessage on the same args. Whatever the method writes comes last.
        /// </summary>
        internal void Raise(Control owner, RemoteValidationEventArgs e)
        {
            if (Validation != null) Validation(owner, e);
            if (!string.IsNullOrEmpty(OnValidation))
            {
                // The method is looked up on the TemplateControl, or on the Page when that is
                // null, and may be public or non-public. If the name is overloaded, GetMethod with
                // only a name and flags throws AmbiguousMatchException, so the handler needs a
                // single (sender, args) signature.
                var m = (owner.TemplateControl ?? (Control)owner.Page).GetType().GetMethod(OnValidation,
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (m == null) throw new MissingMethodException(OnValidation);
                // A TargetInvocationException is unwrapped so that callers see the handler's own
                // exception rather than the reflection wrapper.
                try { m.Invoke(owner.TemplateControl ?? (Control)owner.Page, new object[] { owner, e }); }
                catch (System.Reflection.TargetInvocationException ex) { throw ex.InnerException; }
            }
        }
    }

    /// <summary>
    /// A field keeps its value on the server and mirrors it to the client. Setters store the value
    /// and pass a client call through Call. OnConfig writes the initial state, and
    /// IPostBackDataHandler reads the posted value back before any handler runs.
    /// </summary>
    public abstract class Field : Component, IPostBackDataHandler
    {
        /// <summary>
        /// AllowBlank starts as true, so OnConfig emits allowBlank only when it has been switched
        /// off.
        /// </summary>
        protected Field() { AllowBlank = true; }

        public string FieldLabel { get; set; }
        /// <summary>Name of the field in the client form values (default: the ID).</summary>
        public string Name { get; set; }
        public bool AllowBlank { get; set; }
        public string EmptyText { get; set; }

        private bool readOnly;
        public bool ReadOnly
        {
            get { return readOnly; }
            // The setter both records the state for OnConfig and emits setReadOnly. Changing it
            // during a DirectEvent therefore also updates the field already on the client.
            set { readOnly = value; Call("setReadOnly(" + Js(value) + ")"); }
        }

        /// <summary>
        /// This single slot holds the typed value that subclasses store: a string, DateTime, double
        /// or bool.
        /// </summary>
        protected object value;
        public virtual object Value
        {
            get { return value; }
            set { this.value = value; SendValue(); }
        }

        public virtual string Text
        {
            // A null value gives "". Otherwise the value is formatted with the current culture, so
            // the double 1.5 becomes "1,5" under a culture that uses a decimal comma.
            get { return value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
            // On the base Field, Text and Value share one slot, so setting Text replaces the value
            // with the string itself.
            set { this.value = value; SendValue(); }
        }

        /// <summary>
        /// ClientValue feeds both SendValue and the "value" entry in OnConfig. An override, such as
        /// DateField's, therefore changes both the live update and the initial config.
        /// </summary>
        protected virtual string ClientValue(object v) { return Js(v); }

        protected void SendValue() { Call("setValue(" + ClientValue(value) + ")"); }

        public virtual void SetValue(object v) { Value = v; }
        /// <summary>
        /// The cast sends the call to the virtual SetValue(object), so subclass overrides such as
        /// DropDownField's and NumberField's still take effect.
        /// </summary>
        public void SetValue(string v) { SetValue((object)v); }
        /// <summary>
        /// Reset and Clear both drop the server value but send different client calls: reset() and
        /// setValue(null).
        /// </summary>
        public void Reset() { value = null; Call("reset()"); }
        public void Clear() { value = null; Call("setValue(null)"); }
        public void ClearInvalid() { Call("clearInvalid()"); }
        public void MarkInvalid(string msg) { Call("markInvalid(" + Js(msg) + ")"); }
        public void Validate() { Call("validate()"); }

        /// <summary>
        /// The backing field is created lazily. OnConfig and RaiseDirectEvent test the field for
        /// null, so a field never touched through the property carries no remote validation.
        /// </summary>
        private RemoteValidation remoteValidation;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RemoteValidation RemoteValidation { get { return remoteValidation ?? (remoteValidation = new RemoteValidation()); } }

        // ---------- post data ----------

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            // postDataKey is the key the framework hands in for this control. A companion key with
            // the "_Text" suffix carries display text, which only some subclasses use.
            LoadPosted(postCollection[postDataKey], postCollection[postDataKey + "_Text"]);
            // Returning false means RaisePostDataChangedEvent is never requested, which is why
            // that method has an empty body.
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        /// <summary>Takes the posted value (and the posted display text where the field has one).</summary>
        protected virtual void LoadPosted(string posted, string text) { value = posted; }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            // "name" is the client form name (Name, falling back to ID), while gvName carries the
            // UniqueID, the key the posted value is read back under.
            c["name"] = Name ?? ID;
            c["gvName"] = UniqueID;
            if (FieldLabel != null) c["fieldLabel"] = FieldLabel;
            if (!AllowBlank) c["allowBlank"] = false;
            if (readOnly) c["readOnly"] = true;
            if (EmptyText != null) c["emptyText"] = EmptyText;
            // JRaw places the ClientValue output as raw script, not as a quoted string, so
            // DateField's GV.date(...) call arrives as code.
            if (value != null) c["value"] = new JRaw(ClientValue(value));
            if (remoteValidation != null && !remoteValidation.IsDefault) c["gvRemoteValidation"] = true;
            base.OnConfig(c);
        }

        /// <summary>
        /// A "RemoteValidation" event builds the args from ExtraParams plus the posted "value",
        /// runs the handlers, then queues GV.remoteValid with Success and ErrorMessage. It returns
        /// without calling base. If remoteValidation was never created, the event falls through to
        /// base.
        /// </summary>
        internal override void RaiseDirectEvent(string name, DirectEventArgs e)
        {
            if (name == "RemoteValidation" && remoteValidation != null)
            {
                var args = new RemoteValidationEventArgs(e.ExtraParams) { ID = ID, Value = e.ExtraParams["value"] };
                remoteValidation.Raise(this, args);
                X.Js.AddScript("GV.remoteValid(" + ClientVar + "," + Js(args.Success) + "," + Js(args.ErrorMessage) + ")");
                return;
            }
            base.RaiseDirectEvent(name, e);
        }
    }

    public class TextField : Field
    {
        protected override string XType { get { return "textfield"; } }
        public string InputType { get; set; }
        protected override void OnConfig(Dictionary<string, object> c)
        {
            // The input type is lowercased, so "Password" is sent as "password".
            if (InputType != null) c["inputType"] = InputType.ToLowerInvariant();
            base.OnConfig(c);
        }
    }

    public class TextArea : TextField
    {
        protected override string XType { get { return "textareafield"; } }
    }

    /// <summary>An extra trigger button of a TriggerField (Icon: Clear, Search, Date, Picker...).</summary>
    public class FieldTrigger
    {
        public string Icon { get; set; }
        public string Qtip { get; set; }
        public bool HideTrigger { get; set; }
    }

    public class TriggerField : TextField
    {
        protected override string XType { get { return "textfield"; } }

        private readonly List<FieldTrigger> triggers = new List<FieldTrigger>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<FieldTrigger> Triggers { get { return triggers; } }

        /// <summary>Hides the extra trigger with that index.</summary>
        public void ConcealTrigger(int index)
        {
            // An index at or past Count leaves the list unchanged, but during an Ajax request the
            // client script is still added. Outside an Ajax request only the list changes, and
            // OnConfig carries the change at render.
            if (index < triggers.Count) triggers[index].HideTrigger = true;
            if (X.IsAjaxRequest) X.Js.AddScript("GV.trigger(" + ClientVar + "," + index + ",false)");
        }

        public void ShowTrigger(int index)
        {
            if (index < triggers.Count) triggers[index].HideTrigger = false;
            if (X.IsAjaxRequest) X.Js.AddScript("GV.trigger(" + ClientVar + "," + index + ",true)");
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (triggers.Count > 0)
            {
                var t = new Dictionary<string, object>();
                // Triggers are keyed t0, t1 and so on. Each handler fires 'triggerclick' with its
                // own index, so server index i matches the client event. A null Icon gives
                // "x-form-clear-trigger", and "Search" gives "x-form-search-trigger".
                for (int i = 0; i < triggers.Count; i++)
                {
                    string icon = (triggers[i].Icon ?? "Clear").ToLowerInvariant();
                    var o = new Dictionary<string, object>
                    {
                        { "cls", "x-form-" + icon + "-trigger" },
                        { "hidden", triggers[i].HideTrigger },
                        { "handler", new JRaw("function(f,t,e){f.fireEvent('triggerclick',f,t," + i + ");}") }
                    };
                    if (triggers[i].Qtip != null) o["tooltip"] = triggers[i].Qtip;
                    t["t" + i] = o;
                }
                c["triggers"] = t;
            }
            base.OnConfig(c);
        }
    }

    /// <summary>An item given in markup for a ComboBox (&lt;Items&gt;&lt;ext:ComboItem Text="a" Value="1" /&gt;).</summary>
    public class ComboItem
    {
        public ComboItem() { }
        public ComboItem(string text, string value) { Text = text; Value = value; }
        public string Text { get; set; }
        public string Value { get; set; }
    }

    /// <summary>The selected item of a ComboBox (posted value and display text).</summary>
    public class SelectedListItem
    {
        private readonly ComboBox owner;
        internal string value, text;
        internal SelectedListItem(ComboBox owner) { this.owner = owner; }
        /// <summary>
        /// Setting Value goes through the owner's SetValue, which updates the combo's value and
        /// emits the client call. Setting Text only stores it.
        /// </summary>
        public string Value { get { return value; } set { this.value = value; owner.SetValue(value); } }
        public string Text { get { return text; } set { text = value; } }
        public int Index { get; set; }
    }

    public class ComboBox : TriggerField
    {
        /// <summary>
        /// selected is created once here and serves as the backing store for both Value and Text of
        /// the combo. TriggerAction defaults to "all".
        /// </summary>
        public ComboBox() { selected = new SelectedListItem(this); TriggerAction = "all"; }
        protected override string XType { get { return "combobox"; } }

        private readonly SelectedListItem selected;
        public SelectedListItem SelectedItem { get { return selected; } }

        public string DisplayField { get; set; }
        public string ValueField { get; set; }
        public string QueryMode { get; set; }
        public string TriggerAction { get; set; }
        public bool Editable { get; set; } = true;
        public bool ForceSelection { get; set; }
        /// <summary>ID of a store elsewhere on the page (instead of an inner &lt;Store&gt;).</summary>
        public string StoreID { get; set; }

        private ItemsCollection<Store> store;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Store> Store { get { return store ?? (store = new ItemsCollection<Store>(this, true)); } }

        private readonly List<ComboItem> items = new List<ComboItem>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<ComboItem> Items { get { return items; } }

        public Store GetStore()
        {
            // An inner Store takes precedence. Otherwise the store is looked up by StoreID, and
            // the result is null when neither is set.
            if (store != null && store.Count > 0) return store[0];
            return StoreID == null ? null : GarsaVel.Store.Find(this, StoreID) as Store;
        }

        public override object Value
        {
            get { return selected.value; }
            // The value is converted with the invariant culture, so 3.5 becomes "3.5". It is then
            // passed to base.Value, which also fills the shared value slot and sends setValue.
            set { selected.value = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture); base.Value = selected.value; }
        }

        public override string Text
        {
            // Unlike the base Field, Text here lives apart from Value, in selected.text, and
            // defaults to "".
            get { return selected.text ?? ""; }
            set { selected.text = value; }
        }

        protected override void LoadPosted(string posted, string text)
        {
            // An empty post becomes null. The display text comes from the "_Text" key.
            selected.value = string.IsNullOrEmpty(posted) ? null : posted;
            selected.text = text;
            // value is kept equal to selected.value because Field.OnConfig reads value for the
            // initial config.
            value = selected.value;
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            var s = GetStore();
            // A store wins over Items. Items become an inline store with value/text fields, and an
            // item without a Value uses its Text, so ComboItem("Red", null) gives value "Red".
            if (s != null) c["store"] = s.ClientID;
            else if (items.Count > 0)
                c["store"] = new Dictionary<string, object>
                {
                    { "fields", new[] { "value", "text" } },
                    { "data", items.Select(i => new Dictionary<string, object> { { "value", i.Value ?? i.Text }, { "text", i.Text } }).ToList() }
                };
            c["displayField"] = DisplayField ?? (s == null ? "text" : "text");
            c["valueField"] = ValueField ?? (s == null ? "value" : "value");
            // QueryMode defaults to "local" and is lowercased.
            c["queryMode"] = (QueryMode ?? "local").ToLowerInvariant();
            c["triggerAction"] = TriggerAction;
            if (!Editable) c["editable"] = false;
            if (ForceSelection) c["forceSelection"] = true;
            base.OnConfig(c);
        }
    }

    /// <summary>A field with a drop-down picker holding any components (&lt;Component&gt;).</summary>
    public class DropDownField : TriggerField
    {
        protected override string XType { get { return "gvdropdownfield"; } }

        private ItemsCollection<Component> component;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemsCollection<Component> Component { get { return component ?? (component = new ItemsCollection<Component>(this, true)); } }

        private string text;
        /// <summary>
        /// The display text is held apart from value. Setting it emits setRawValue, which leaves
        /// the stored value unchanged.
        /// </summary>
        public override string Text
        {
            get { return text ?? ""; }
            set { text = value; Call("setRawValue(" + Js(value) + ")"); }
        }

        public override void SetValue(object v)
        {
            // This assigns the slot directly instead of using the Value setter, so only one
            // setValue call is emitted. When a text is known it is passed as a second argument.
            value = v;
            Call("setValue(" + Js(v) + (text != null ? "," + Js(text) : "") + ")");
        }

        protected override void LoadPosted(string posted, string text)
        {
            value = string.IsNullOrEmpty(posted) ? null : posted;
            this.text = text;
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (component != null && component.Count > 0)
            {
                // Only the first component becomes the picker. An explicit Width turns off
                // matchFieldWidth, so the picker keeps its own width.
                c["gvPicker"] = component[0].BuildConfig();
                if (!component[0].Width.IsEmpty) c["matchFieldWidth"] = false;
            }
            base.OnConfig(c);
            // gvText carries the posted or set display text to the client.
            if (text != null) c["gvText"] = text;
        }
    }

    public class DateField : TriggerField
    {
        protected override string XType { get { return "datefield"; } }
        public string Format { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime MinDate { get; set; }

        private string text;
        public override string Text
        {
            // A stored text wins. Otherwise a DateTime value is formatted with the current
            // culture, and anything else gives "".
            get { return text ?? (value is DateTime ? ((DateTime)value).ToString(CultureInfo.CurrentCulture) : ""); }
            // The text is parsed with the current culture. Unparseable text leaves Value null but
            // keeps the text, so "abc" gives Value null and Text "abc".
            set { DateTime d; base.Value = DateTime.TryParse(value, out d) ? (object)d : null; text = value; }
        }

        public override object Value
        {
            get { return value; }
            set { base.Value = value; }
        }

        protected override string ClientValue(object v)
        {
            // A DateTime is written as yyyy-MM-dd'T'HH:mm:ss in the invariant culture and wrapped
            // in GV.date(...). Other values go through Js.
            return v is DateTime ? "GV.date(" + Js(((DateTime)v).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture)) + ")" : Js(v);
        }

        protected override void LoadPosted(string posted, string text)
        {
            DateTime d;
            // The posted value is parsed with the invariant culture to match the submitFormat set
            // in OnConfig. A parse failure gives null, and the text is kept separately.
            value = DateTime.TryParse(posted, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? (object)d : null;
            this.text = text;
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (Format != null) c["format"] = Format;
            // DateTime.MinValue, the property default, means no limit, so neither maxValue nor
            // minValue is sent.
            if (MaxDate != DateTime.MinValue) c["maxValue"] = new JRaw(ClientValue(MaxDate));
            if (MinDate != DateTime.MinValue) c["minValue"] = new JRaw(ClientValue(MinDate));
            c["submitFormat"] = "Y-m-d\\TH:i:s";
            base.OnConfig(c);
        }
    }

    public class NumberField : TextField
    {
        protected override string XType { get { return "numberfield"; } }

        public override object Value
        {
            get { return value; }
            set { base.Value = value == null || value is string && (string)value == "" ? null : (object)Convert.ToDouble(value, CultureInfo.InvariantCulture); }
        }

        public void SetValue(double v) { Value = v; }

        /// <summary>
        /// This override routes object values through the converting Value setter above.
        /// </summary>
        public override void SetValue(object v) { Value = v; }

        protected override void LoadPosted(string posted, string text)
        {
            double d;
            // A parse failure gives null. The "_Text" value is ignored.
            value = double.TryParse(posted, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : null;
        }
    }

    public class DisplayField : Field
    {
        protected override string XType { get { return "displayfield"; } }
    }

    public class Checkbox : Field
    {
        protected override string XType { get { return "checkboxfield"; } }
        public string BoxLabel { get; set; }

        public bool Checked
        {
            // Checked is true only when the stored value is a boxed true.
            get { return value is bool && (bool)value; }
            set { Value = value; }
        }

        protected override void LoadPosted(string posted, string text)
        {
            // Only "true", "on" or "1" count as checked. A missing post (null) or any other string
            // gives false.
            value = posted == "true" || posted == "on" || posted == "1";
        }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (BoxLabel != null) c["boxLabel"] = BoxLabel;
            base.OnConfig(c);
            // The "value" entry written by base is replaced by "checked".
            c.Remove("value");
            if (Checked) c["checked"] = true;
        }
    }

    public class FileUploadField : TextField
    {
        protected override string XType { get { return "filefield"; } }
        public string ButtonText { get; set; }

        /// <summary>The file posted with this request under the field's name.</summary>
        public HttpPostedFile PostedFile
        {
            get
            {
                var ctx = HttpContext.Current;
                // The file is looked up in Request.Files under the UniqueID. With no current
                // HttpContext the property returns null.
                return ctx == null ? null : ctx.Request.Files[UniqueID];
            }
        }

        /// <summary>
        /// An empty file part and a file part without a name both count as no file.
        /// </summary>
        public bool HasFile { get { var f = PostedFile; return f != null && f.ContentLength > 0 && !string.IsNullOrEmpty(f.FileName); } }

        /// <summary>
        /// GetFileName strips the client path part, so "C:\docs\a.txt" becomes "a.txt".
        /// </summary>
        public string FileName { get { var f = PostedFile; return f == null ? null : System.IO.Path.GetFileName(f.FileName); } }

        protected override void OnConfig(Dictionary<string, object> c)
        {
            if (ButtonText != null) c["buttonText"] = ButtonText;
            base.OnConfig(c);
            // Any "value" entry written by base is removed, so the file input gets no initial
            // value.
            c.Remove("value");
        }
    }
}
