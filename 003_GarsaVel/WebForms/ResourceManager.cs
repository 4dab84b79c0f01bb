// The request engine: emits the client framework and the start-up script, dispatches DirectEvents,
// DirectMethods and store requests after Load, and answers them as JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarsaVel
{
    /// <summary>
    /// A per-request ResourceManager, kept in HttpContext.Items or in a thread-static instance
    /// outside a request, collects top-level components, stores, icons and queued script while the
    /// page is built. Attach hooks the page once per request. After Load, a post carrying the
    /// __GVAJAX field is dispatched to a component's DirectEvent, to a [DirectMethod] through
    /// reflection, or to a store read, and failures are recorded instead of thrown. At
    /// PreRenderComplete the page's render delegate is wrapped. An ajax request's HTML is then
    /// replaced by a JSON answer; a first render gets the Ext resources, icon CSS, client script
    /// and an Ext.onReady start-up script injected. X, JSON and MessageBox are helpers that append
    /// script to the current manager.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class DirectMethodAttribute : Attribute
    {
        /// <summary>
        /// Client namespace of the proxy; when null, Proxies uses the root namespace for a page, or
        /// the root plus the owner's ClientID for a user control.
        /// </summary>
        public string Namespace { get; set; }
        /// <summary>
        /// Client function name of the proxy; when null, the method's own name is used.
        /// </summary>
        public string Alias { get; set; }
        /// <summary>
        /// When true, the proxy passes Msg to GV.directMethod, or "Working..." if Msg is null;
        /// otherwise it passes null.
        /// </summary>
        public bool ShowMask { get; set; }
        public string Msg { get; set; }
    }

    /// <summary>Places the framework resources and start-up script; one per request (GetInstance).</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class ResourceManager : Control, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
        // other markup settings are accepted and kept, but change nothing
        string IAttributeAccessor.GetAttribute(string key) { string v; return attributes.TryGetValue(key, out v) ? v : null; }
        void IAttributeAccessor.SetAttribute(string key, string value) { attributes[key] = value; }

        /// <summary>Client namespace of the page's DirectMethods without a Namespace (default App.direct).</summary>
        public string DirectMethodNamespace { get; set; }

        /// <summary>
        /// Slot of the manager in HttpContext.Items; Current and OnInit both use it, so a manager
        /// from the markup takes over the slot of one made on demand.
        /// </summary>
        private const string Key = "GarsaVel.ResourceManager";

        /// <summary>Theme: "triton" (default), "classic", "gray", "neptune", "crisp".</summary>
        public string Theme { get; set; }
        public string Namespace { get; set; }

        /// <summary>
        /// Components created by GV.create in Startup; RegisterTopLevel keeps them unique and sends
        /// stores to Stores instead.
        /// </summary>
        internal readonly List<Component> TopLevel = new List<Component>();
        internal readonly List<Store> Stores = new List<Store>();
        /// <summary>
        /// Script queued by AddScript: it ends up inside the start-up script on a first render, and
        /// in the "script" member of the JSON answer on an ajax request.
        /// </summary>
        internal readonly StringBuilder Scripts = new StringBuilder();
        /// <summary>
        /// Guarded calls on components, emitted in Startup after every component has been created.
        /// </summary>
        internal readonly StringBuilder StartupCalls = new StringBuilder();
        internal readonly HashSet<Icon> Icons = new HashSet<Icon>();
        /// <summary>
        /// Set at LoadComplete. After that, RegisterIcon on an ajax request sends the icon's CSS
        /// rule as script, because the head style block is not rendered again.
        /// </summary>
        internal bool AfterLoad;
        internal object AjaxResult;
        /// <summary>
        /// Separates a void method from one that returned null, so "result" is sent only for
        /// methods with a return type.
        /// </summary>
        internal bool HasResult;
        internal string ErrorMessage;
        /// <summary>
        /// Set by Fail or by a DirectEvent whose args report failure, and cleared by
        /// FollowRedirect; RenderAnswer turns it into success and errorMessage.
        /// </summary>
        internal bool Failed;
        /// <summary>
        /// Extra members that RenderAnswer merges into the answer after success and errorMessage,
        /// so they can overwrite those keys.
        /// </summary>
        internal Dictionary<string, object> StoreAnswer;
        private Page page;

        public ResourceManager() { Theme = "triton"; }

        /// <summary>The manager of the current request (the one in the markup, or one made on demand).</summary>
        public static ResourceManager GetInstance()
        {
            return Current;
        }

        internal static ResourceManager Current
        {
            get
            {
                var ctx = HttpContext.Current;
                // Without an HttpContext, each thread keeps one detached manager, created on first
                // use.
                if (ctx == null) return Detached ?? (Detached = new ResourceManager());
                var rm = ctx.Items[Key] as ResourceManager;
                // The first access in a request creates and stores a manager; a ResourceManager in
                // the markup replaces it later in OnInit.
                if (rm == null) ctx.Items[Key] = rm = new ResourceManager();
                return rm;
            }
        }

        [ThreadStatic] private static ResourceManager Detached;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            var ctx = HttpContext.Current;
            var old = ctx == null ? null : ctx.Items[Key] as ResourceManager;
            // Code may have made a manager on demand before this one initialised; its collected
            // script, icons, components and stores are copied so that nothing registered earlier
            // is lost.
            if (old != null && old != this)
            {
                Scripts.Append(old.Scripts);
                StartupCalls.Append(old.StartupCalls);
                foreach (var i in old.Icons) Icons.Add(i);
                TopLevel.AddRange(old.TopLevel);
                Stores.AddRange(old.Stores);
                AfterLoad = old.AfterLoad;
            }
            // From here on Current returns this instance, so later registrations and the page
            // hooks work on it.
            if (ctx != null) ctx.Items[Key] = this;
            Attach(Page);
        }

        /// <summary>
        /// Renders nothing itself; the page output is produced by RenderPage through the page's
        /// render delegate.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) { }

        // ---------- scripts ----------

        public void AddScript(string script)
        {
            if (string.IsNullOrEmpty(script)) return;
            // Tokens are resolved with no context, so #{ID} is looked up across the whole page. A
            // separator is added unless the script already ends in ; or }: "foo()" becomes
            // "foo();\n", while "if(a){b()}" gets only a newline.
            Scripts.Append(ResolveTokens(script, null)).Append(script.TrimEnd().EndsWith(";") || script.TrimEnd().EndsWith("}") ? "\n" : ";\n");
        }

        public void AddScript(string format, params object[] args)
        {
            // string.Format applies, so literal braces in format must be doubled.
            AddScript(string.Format(format, args));
        }

        internal void AddStartupCall(Component c, string js)
        {
            // A component whose client object is missing is skipped: with ClientVar App.grid and
            // js load(), the emitted line is if(App.grid)App.grid.load();
            StartupCalls.Append("if(" + c.ClientVar + ")" + c.ClientVar + "." + js + ";\n");
        }

        public void RegisterIcon(Icon icon)
        {
            // HashSet.Add returns false for a repeat, so each icon is registered, and its rule
            // sent, at most once per manager.
            if (icon == Icon.None || !Icons.Add(icon)) return;
            // during a DirectEvent the page is already there: its style sheet gets the icon's rule
            if (IsAjax && AfterLoad) AddScript("Ext.util.CSS.createStyleSheet(" + JSON.Serialize(IconRule(icon)) + ");");
        }

        /// <summary>CSS class of an icon: "icon-" and the lower-case name.</summary>
        public static string GetIconClassName(Icon icon)
        {
            // Example: Icon.PageWhiteExcel gives icon-pagewhiteexcel.
            return icon == Icon.None ? "" : "icon-" + icon.ToString().ToLowerInvariant();
        }

        internal void RegisterTopLevel(Component c)
        {
            var s = c as Store;
            // Stores go only to Stores, never to TopLevel; a component already in its list is not
            // added again.
            if (s != null) { if (!Stores.Contains(s)) Stores.Add(s); return; }
            if (!TopLevel.Contains(c)) TopLevel.Add(c);
        }

        // ---------- page life cycle ----------

        internal static bool IsAjax
        {
            get
            {
                var ctx = HttpContext.Current;
                if (ctx == null) return false;
                // The form field's value names the kind of request handled in OnLoadComplete; an
                // HttpException from reading the form counts as a normal request.
                try { return ctx.Request.Form["__GVAJAX"] != null; }
                catch (HttpException) { return false; }
            }
        }

        private const string AttachedKey = "GarsaVel.Attached";

        /// <summary>Hooks the page once per request; the hooks act on the manager current at that time
        /// (a ResourceManager in the markup takes over from one made on demand before it).</summary>
        internal static void Attach(Page p)
        {
            if (p == null) return;
            var rm = Current;
            rm.page = p;
            // The Page.Items flag stops the handlers from being added twice when several controls
            // call Attach, while the page reference above is still set on every call.
            if (p.Items[AttachedKey] != null) return;
            p.Items[AttachedKey] = true;
            // The handlers look up Current when they fire, not now, so the manager that answers is
            // the one current at that point in the request.
            p.LoadComplete += (s, e) => Current.OnLoadComplete(s, e);
            p.PreRenderComplete += (s, e) => Current.OnPreRenderComplete(s, e);
            p.Error += (s, e) => Current.OnPageError(s, e);
        }

        private void OnLoadComplete(object sender, EventArgs e)
        {
            AfterLoad = true;
            if (!IsAjax) return;
            var req = HttpContext.Current.Request;
            string kind = req.Form["__GVAJAX"];
            try
            {
                // Any other value of __GVAJAX dispatches nothing, but still gets a JSON answer at
                // render.
                if (kind == "event") DispatchEvent(req);
                else if (kind == "method") DispatchMethod(req);
                else if (kind == "store") DispatchStore(req);
            }
            catch (System.Threading.ThreadAbortException) when (HttpContext.Current.Response.IsRequestBeingRedirected)
            {
                // Response.Redirect ends the thread with a ThreadAbortException; ResetAbort lets
                // the page go on and render the answer, which FollowRedirect turns into
                // navigation.
                System.Threading.Thread.ResetAbort();
            }
            catch (Exception ex)
            {
                // Other exceptions become a failed JSON answer instead of going to the page error
                // path.
                Fail(ex);
            }
            FollowRedirect(HttpContext.Current.Response);
        }

        /// <summary>A handler that calls Response.Redirect sends the browser to that page; the abort that
        /// ends it (which a handler's own catch may have taken for a failure) is no failure.</summary>
        private void FollowRedirect(HttpResponse res)
        {
            if (!res.IsRequestBeingRedirected) return;
            Failed = false;
            ErrorMessage = null;
            string url = res.RedirectLocation;
            // The content, location and status are reset so the response stays a 200 JSON answer;
            // the browser navigates through the queued script instead of an HTTP redirect.
            res.ClearContent();
            res.RedirectLocation = null;
            res.StatusCode = 200;
            AddScript("window.location.href=" + JSON.Serialize(url) + ";");
        }

        private void Fail(Exception ex)
        {
            while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
            Failed = true;
            ErrorMessage = ex.Message;
        }

        private Control FindTarget(string uid)
        {
            // An empty target means the page itself, which is how page-level DirectMethods are
            // addressed.
            if (string.IsNullOrEmpty(uid)) return page;
            var c = page.FindControl(uid);
            if (c == null) throw new InvalidOperationException("The control '" + uid + "' was not found.");
            return c;
        }

        private void DispatchEvent(HttpRequest req)
        {
            var target = FindTarget(req.Form["__GVTARGET"]) as Component;
            if (target == null) throw new InvalidOperationException("The event target is not a GarsaVel component.");
            // The args start from the flat name/value map of __GVPARAMS; the event name defaults
            // to an empty string.
            var args = new DirectEventArgs(ParseParams(req.Form["__GVPARAMS"]));
            target.RaiseDirectEvent(req.Form["__GVEVENT"] ?? "", args);
            // A handler can report failure by clearing Success on the args instead of throwing.
            if (!args.Success) { Failed = true; ErrorMessage = args.ErrorMessage; }
        }

        internal static Dictionary<string, string> ParseParams(string json)
        {
            var d = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(json)) return d;
            foreach (var p in JObject.Parse(json).Properties())
                d[p.Name] = p.Value.Type == JTokenType.String ? (string)p.Value :
                    p.Value.Type == JTokenType.Null ? "null" : p.Value.ToString(Formatting.None);
            return d;
        }

        private void DispatchMethod(HttpRequest req)
        {
            Control owner = FindTarget(req.Form["__GVTARGET"]);
            string name = req.Form["__GVMETHOD"];
            // Only public methods with DirectMethodAttribute can be called; among overloads, the
            // first one found with that name is taken.
            var m = DirectMethods(owner.GetType()).FirstOrDefault(x => x.Name == name);
            if (m == null) throw new MissingMethodException(owner.GetType().Name, name);
            var raw = string.IsNullOrEmpty(req.Form["__GVARGS"]) ? new JArray() : JArray.Parse(req.Form["__GVARGS"]);
            var ps = m.GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                // Parameters beyond the arguments sent are treated as null.
                JToken t = i < raw.Count ? raw[i] : null;
                if (t == null || t.Type == JTokenType.Null || t.Type == JTokenType.Undefined)
                    values[i] = ps[i].ParameterType.IsValueType ? Activator.CreateInstance(ps[i].ParameterType) : null;
                else if (t.Type == JTokenType.String && ps[i].ParameterType != typeof(string) && ps[i].ParameterType != typeof(object)
                         && !ps[i].ParameterType.IsPrimitive && !ps[i].ParameterType.IsEnum && ps[i].ParameterType != typeof(DateTime))
                    values[i] = JsonConvert.DeserializeObject((string)t, ps[i].ParameterType);
                else
                    values[i] = t.ToObject(ps[i].ParameterType);
            }
            // Static direct methods work too, since Invoke ignores the target object for them.
            AjaxResult = m.Invoke(owner, values);
            HasResult = m.ReturnType != typeof(void);
        }

        internal static IEnumerable<MethodInfo> DirectMethods(Type t)
        {
            // Inherited DirectMethodAttribute counts, because GetCustomAttributes is asked to
            // search base types.
            return t.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public)
                    .Where(m => m.GetCustomAttributes(typeof(DirectMethodAttribute), true).Length > 0);
        }

        private void DispatchStore(HttpRequest req)
        {
            var store = FindTarget(req.Form["__GVTARGET"]) as Store;
            if (store == null) throw new InvalidOperationException("The store was not found.");
            // The store itself handles the read and supplies what is sent back.
            store.RaiseRead(req);
        }

        private void OnPageError(object sender, EventArgs e)
        {
            if (!IsAjax) return;
            var ctx = HttpContext.Current;
            var ex = ctx.Server.GetLastError();
            while (ex != null && (ex is HttpUnhandledException || ex is TargetInvocationException) && ex.InnerException != null) ex = ex.InnerException;
            ctx.Response.Clear();
            WriteAnswer(ctx, new Dictionary<string, object> { { "success", false }, { "errorMessage", ex == null ? "Server error" : ex.Message } });
            // Clearing the error keeps ASP.NET from replacing the JSON answer with its error page.
            ctx.Server.ClearError();
        }

        private RenderMethod pageRender;

        private void OnPreRenderComplete(object sender, EventArgs e)
        {
            // a page with <%= %> blocks renders through its own delegate: keep it and wrap it
            var f = typeof(Control).GetField("_renderMethodDelegate", BindingFlags.Instance | BindingFlags.NonPublic);
            // SetRenderMethodDelegate replaces any existing delegate, so the current one is read
            // first from a non-public field. If that field is absent, RenderPage renders the child
            // controls itself.
            pageRender = f == null ? null : f.GetValue(page) as RenderMethod;
            page.SetRenderMethodDelegate(RenderPage);
        }

        private void RenderPage(HtmlTextWriter output, Control container)
        {
            // The whole page is first rendered into a buffer so that it can either receive the
            // injected resources or be mined for hidden fields and replaced by the JSON answer.
            var sw = new StringWriter();
            var hw = new HtmlTextWriter(sw);
            if (pageRender != null) pageRender(hw, container);
            else foreach (Control c in container.Controls) c.RenderControl(hw);
            hw.Flush();
            string html = sw.ToString();
            if (IsAjax) { RenderAnswer(output, html); return; }
            output.Write(Inject(html));
        }

        // ---------- ajax answer ----------

        private void RenderAnswer(HtmlTextWriter output, string html)
        {
            var ctx = HttpContext.Current;
            var a = new Dictionary<string, object>();
            a["success"] = !Failed;
            if (Failed) a["errorMessage"] = ErrorMessage;
            if (StoreAnswer != null) foreach (var kv in StoreAnswer) a[kv.Key] = kv.Value;
            if (HasResult) a["result"] = AjaxResult;
            string script = Scripts.ToString();
            if (script.Length > 0) a["script"] = script;
            var vs = new Dictionary<string, string>();
            // Hidden fields whose names are two underscores and capital letters, e.g. __VIEWSTATE,
            // are read back from the rendered HTML and HTML-decoded, so the answer carries their
            // new values under "viewState".
            foreach (Match m in Regex.Matches(html, "<input[^>]*type=\"hidden\"[^>]*>", RegexOptions.IgnoreCase))
            {
                var n = Regex.Match(m.Value, "name=\"(__[A-Z]+)\"");
                var v = Regex.Match(m.Value, "value=\"([^\"]*)\"");
                if (n.Success && v.Success) vs[n.Groups[1].Value] = HttpUtility.HtmlDecode(v.Groups[1].Value);
            }
            if (vs.Count > 0) a["viewState"] = vs;
            // Clear drops anything written to the response earlier, so the JSON is the only body.
            ctx.Response.Clear();
            WriteAnswer(ctx, a, output);
        }

        private static void WriteAnswer(HttpContext ctx, Dictionary<string, object> a, TextWriter output = null)
        {
            string json = JSON.Serialize(a);
            // For a post flagged as an upload, the JSON is HTML-encoded inside a textarea and sent
            // as text/html instead of application/json.
            bool upload = ctx.Request.Form["__GVUPLOAD"] != null;
            ctx.Response.ContentType = upload ? "text/html" : "application/json";
            if (upload) json = "<textarea>" + HttpUtility.HtmlEncode(json) + "</textarea>";
            if (output != null) output.Write(json); else ctx.Response.Write(json);
        }

        // ---------- first render ----------

        private string Inject(string html)
        {
            string head = HeadResources();
            int i = html.IndexOf("<!--GV:RESOURCES-->", StringComparison.Ordinal);
            // 19 is the length of <!--GV:RESOURCES-->, so the marker is replaced by the resources.
            if (i >= 0) return html.Substring(0, i) + head + html.Substring(i + 19);
            // first thing in <head>, so that the page's own scripts can use Ext and App at once
            var m = Regex.Match(html, "<head(\\s[^>]*)?>", RegexOptions.IgnoreCase);
            // Without a head tag the resources go right after the body tag, and with neither they
            // go at the very start of the document.
            if (!m.Success) m = Regex.Match(html, "<body[^>]*>", RegexOptions.IgnoreCase);
            i = m.Success ? m.Index + m.Length : 0;
            return html.Substring(0, i) + head + html.Substring(i);
        }

        private string Url(string path)
        {
            // Paths are resolved against the application root: "ext/ext-all.js" under a virtual
            // directory /app becomes /app/ext/ext-all.js.
            return page.ResolveUrl("~/" + path);
        }

        internal string HeadResources()
        {
            // A null theme falls back to triton and any other name is lower-cased, so "Neptune"
            // points to the theme-neptune folder.
            string theme = (Theme ?? "triton").ToLowerInvariant();
            string start = Startup();   // builds the configs first, so that their icons are registered
            var sb = new StringBuilder();
            sb.Append("<meta charset=\"" + page.Response.ContentEncoding.WebName + "\" />\n");
            // The order matters: theme CSS, ext-all.js, icon rules and the client script come
            // before the start-up script, so Ext and GV exist when it runs.
            sb.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + Url("ext/classic/theme-" + theme + "/resources/theme-" + theme + "-all.css") + "\" />\n");
            sb.Append("<script type=\"text/javascript\" src=\"" + Url("ext/ext-all.js") + "\"></script>\n");
            sb.Append("<style type=\"text/css\">\n" + IconCss() + "</style>\n");
            sb.Append("<script type=\"text/javascript\">\n" + ClientScript + "\n</script>\n");
            sb.Append("<script type=\"text/javascript\">\n" + start + "\n</script>\n");
            return sb.ToString();
        }

        private static string clientScript;
        internal static string ClientScript
        {
            get
            {
                // Read once from the assembly resource GarsaVel.js and then kept in a static field
                // for later requests.
                if (clientScript == null)
                    using (var s = typeof(ResourceManager).Assembly.GetManifestResourceStream("GarsaVel.js"))
                    using (var r = new StreamReader(s)) clientScript = r.ReadToEnd();
                return clientScript;
            }
        }

        private string IconCss()
        {
            var sb = new StringBuilder();
            // configs are built in Startup(); icons met there are registered before this is read
            foreach (var icon in Icons) sb.Append(IconRule(icon)).Append("\n");
            return sb.ToString();
        }

        private static string IconRule(Icon icon)
        {
            string glyph = IconStyles.Glyph(icon), cls = "." + GetIconClassName(icon);
            // Example: Icon.Add gives .icon-add{background-image:...} followed by
            // .icon-add:before{font-family:FontAwesome;content:"\f067";...}; Icon.Anchor has no
            // glyph and gets only the first rule.
            string rule = cls + "{background-image:url(" + IconStyles.Blank + ");background-repeat:no-repeat;background-position:center;}";
            if (glyph != null)
                rule += cls + ":before{font-family:FontAwesome;content:\"\\" + glyph + "\";font-size:14px;line-height:16px;color:#3b6ea5}";
            return rule;
        }

        private string startup;
        private string Startup()
        {
            // Built once per manager; later calls return the cached text, so script added after
            // the first call does not reach the start-up script.
            if (startup != null) return startup;
            var sb = new StringBuilder();
            sb.Append("Ext.onReady(function(){\nExt.QuickTips.init();\n");
            // The request's raw URL is handed to the client script as GV.url.
            sb.Append("GV.url=" + JSON.Serialize(HttpContext.Current.Request.RawUrl) + ";\n");
            sb.Append(DirectMethodProxies());
            // components are configured before their stores (a paging toolbar hands its page size to the store),
            // but created after them; tool tips last, so that their targets exist
            var created = new StringBuilder();
            // Non-tooltip components come first in registration order, then tooltips, so a
            // tooltip's target already exists when the tooltip is created.
            foreach (var c in TopLevel.Where(t => !(t is ToolTip)).Concat(TopLevel.Where(t => t is ToolTip)))
            {
                var cfg = c.BuildConfig();
                // A component rendered in place is drawn into the element whose id is its ClientID
                // plus "_Container"; viewports and components marked AlwaysTopLevel are not.
                if (c.IsItem && !c.AlwaysTopLevel && c.RendersPlaceholder && !(c is Viewport)) cfg["renderTo"] = c.ClientID + "_Container";
                created.Append("GV.create(" + JSON.Serialize(cfg) + ");\n");
            }
            foreach (var s in Stores)
            {
                var cfg = s.BuildConfig();
                sb.Append("GV.reg(Ext.create('Ext.data.Store'," + JSON.Serialize(cfg) + "));\n");
            }
            // Stores were appended above and components only now, so stores exist before the
            // components that use them; guarded calls and queued script follow.
            sb.Append(created);
            sb.Append(StartupCalls);
            sb.Append(Scripts);
            sb.Append("});");
            startup = sb.ToString();
            return startup;
        }

        private string DirectMethodProxies()
        {
            var sb = new StringBuilder();
            Proxies(page, "", sb);
            // Each user control's proxies carry its UniqueID, which FindTarget resolves when the
            // call comes back.
            foreach (var uc in AllControls(page).OfType<UserControl>()) Proxies(uc, uc.UniqueID, sb);
            return sb.ToString();
        }

        private void Proxies(Control owner, string uid, StringBuilder sb)
        {
            foreach (var m in DirectMethods(owner.GetType()))
            {
                var a = (DirectMethodAttribute)m.GetCustomAttributes(typeof(DirectMethodAttribute), true)[0];
                string root = DirectMethodNamespace ?? "App.direct";
                string ns = a.Namespace ?? (owner is Page ? root : root + "." + owner.ClientID);
                // Example: a page method Save(int a, string b) with no attribute options emits
                // Ext.ns("App.direct");App.direct.Save=function(){return
                // GV.directMethod("Save","",2,arguments,null);};
                sb.Append("Ext.ns(" + JSON.Serialize(ns) + ");" + ns + "." + (a.Alias ?? m.Name) + "=function(){return GV.directMethod(" +
                          JSON.Serialize(m.Name) + "," + JSON.Serialize(uid) + "," + m.GetParameters().Length + ",arguments," +
                          (a.ShowMask ? JSON.Serialize(a.Msg ?? "Working...") : "null") + ");};\n");
            }
        }

        internal static IEnumerable<Control> AllControls(Control root)
        {
            // Depth-first, pre-order walk over every descendant.
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in AllControls(c)) yield return d;
            }
        }

        // ---------- #{ID} tokens ----------

        internal static string ResolveTokens(string script, Control context)
        {
            // Scripts without "#{" are returned unchanged, which skips the regex.
            if (string.IsNullOrEmpty(script) || script.IndexOf("#{", StringComparison.Ordinal) < 0) return script;
            return Regex.Replace(script, "#\\{([A-Za-z0-9_$]+)\\}", m =>
            {
                var c = Find(m.Groups[1].Value, context);
                // Example: a control with ID Grid1 and ClientID MainContent_Grid1 turns #{Grid1}
                // into App.MainContent_Grid1; an ID that matches no control stays App.Grid1.
                return c == null ? "App." + m.Groups[1].Value : "App." + c.ClientID;
            });
        }

        private static Control Find(string id, Control context)
        {
            // The search starts at the context's naming container and walks outward up to the
            // page, so the nearest control with that ID wins.
            for (Control nc = context == null ? null : context.NamingContainer; nc != null; nc = nc.NamingContainer)
            {
                var c = nc.FindControl(id);
                if (c != null) return c;
                if (nc is Page) break;
            }
            // Without a context, or with no match in the naming containers, the first control with
            // that ID in a depth-first walk of the page is used.
            var p = context != null ? context.Page : HttpContext.Current == null ? null : HttpContext.Current.Handler as Page;
            return p == null ? null : AllControls(p).FirstOrDefault(c => c.ID == id);
        }
    }

    /// <summary>Marks where the framework resources go (e.g. inside &lt;head&gt;).</summary>
    public class ResourcePlaceHolder : Control
    {
        /// <summary>
        /// Attach makes sure the page hooks exist even when the markup has no ResourceManager.
        /// </summary>
        protected override void OnInit(EventArgs e) { base.OnInit(e); ResourceManager.Attach(Page); }
        /// <summary>
        /// The marker is left out on ajax requests, whose HTML is only scanned for hidden fields.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) { if (!X.IsAjaxRequest) writer.Write("<!--GV:RESOURCES-->"); }
    }

    /// <summary>Client script written in markup; #{ID} tokens are resolved.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class XScript : Control
    {
        protected override void OnInit(EventArgs e) { base.OnInit(e); ResourceManager.Attach(Page); }

        protected override void Render(HtmlTextWriter writer)
        {
            if (X.IsAjaxRequest) return;
            var sw = new StringWriter();
            // The children are rendered into a buffer first, so that tokens anywhere in the markup
            // are resolved against this control's naming containers.
            base.Render(new HtmlTextWriter(sw));
            writer.Write(ResourceManager.ResolveTokens(sw.ToString(), this));
        }
    }

    /// <summary>Static helpers for the current request.</summary>
    public static class X
    {
        /// <summary>True while a DirectEvent, DirectMethod or store request is being answered.</summary>
        public static bool IsAjaxRequest { get { return ResourceManager.IsAjax; } }

        /// <summary>
        /// Shared helpers without state; every call goes to the manager current for the request.
        /// </summary>
        public static readonly JsHelper Js = new JsHelper();
        public static readonly MsgHelper Msg = new MsgHelper();

        public static ResourceManager ResourceManager { get { return GarsaVel.ResourceManager.GetInstance(); } }

        public class JsHelper
        {
            public void AddScript(string script) { GarsaVel.ResourceManager.Current.AddScript(script); }
            public void AddScript(string format, params object[] args) { GarsaVel.ResourceManager.Current.AddScript(format, args); }
            public void Call(string function, params object[] args)
            {
                // Each argument is JSON-serialized: Call("alert", "hi", 3) queues alert("hi",3);
                AddScript(function + "(" + string.Join(",", args.Select(a => JSON.Serialize(a))) + ")");
            }
        }

        public class MsgHelper
        {
            public MessageBox Show(MessageBoxConfig config)
            {
                var mb = new MessageBox();
                mb.Configure(config);
                return mb.Show();
            }

            public MessageBox Alert(string title, string message)
            {
                return Show(new MessageBoxConfig { Title = title, Message = message, Buttons = MessageBox.Button.OK });
            }

            public MessageBox Confirm(string title, string message)
            {
                // Sets the script directly and queues nothing; the box is sent only when Show is
                // called on it.
                return new MessageBox { script = "Ext.Msg.confirm(" + JSON.Serialize(title) + "," + JSON.Serialize(message) + ")" };
            }

            /// <summary>A small notification window in the corner; call Show() on the result.</summary>
            public MessageBox Notify(string title, string html)
            {
                return new MessageBox { script = "GV.notify(" + JSON.Serialize(title) + "," + JSON.Serialize(html) + ")" };
            }
        }
    }

    /// <summary>JSON through Newtonsoft.Json.</summary>
    public static class JSON
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            DateFormatString = "yyyy-MM-dd'T'HH:mm:ss"
        };

        public static string Serialize(object obj) { return JsonConvert.SerializeObject(obj, settings); }
        public static T Deserialize<T>(string json) { return JsonConvert.DeserializeObject<T>(json, settings); }
        public static object Deserialize(string json, Type type) { return JsonConvert.DeserializeObject(json, type, settings); }
        public static object Deserialize(string json) { return JsonConvert.DeserializeObject(json, settings); }
    }

    /// <summary>Ext.Msg boxes built on the server and sent as script.</summary>
    public class MessageBox
    {
        public enum Button { OK, CANCEL, OKCANCEL, YES, NO, YESNO, YESNOCANCEL }
        public enum Icon { NONE, ERROR, INFO, QUESTION, WARNING }

        internal string script;
        private MessageBoxConfig config;

        public MessageBox() { }

        /// <summary>
        /// Clearing script lets a config replace a script set by Confirm or Notify.
        /// </summary>
        public MessageBox Configure(MessageBoxConfig config) { this.config = config; script = null; return this; }

        /// <summary>The script that shows the box.</summary>
        public string ToScript()
        {
            // A script preset by Confirm or Notify wins over any config.
            if (script != null) return script + ";";
            var c = config ?? new MessageBoxConfig();
            var o = new Dictionary<string, object>();
            if (c.Title != null) o["title"] = c.Title;
            if (c.Message != null) o["message"] = c.Message;
            // JRaw writes the value unquoted, so Button.YESNO becomes the client constant
            // Ext.Msg.YESNO.
            o["buttons"] = new JRaw("Ext.Msg." + c.Buttons);
            if (c.Icon != Icon.NONE) o["icon"] = new JRaw("Ext.Msg." + c.Icon);
            // Multiline with no height sends true; with a height it sends the unit's value
            // instead.
            if (c.Multiline) o["multiline"] = c.MultilineHeight.IsEmpty ? (object)true : Component.UnitValue(c.MultilineHeight);
            if (!c.Width.IsEmpty) o["width"] = Component.UnitValue(c.Width);
            o["modal"] = c.Modal;
            if (c.Value != null) o["value"] = c.Value;
            if (c.Prompt) o["prompt"] = true;
            // Fn is inserted as raw JavaScript, so it must be a function expression or name.
            if (!string.IsNullOrEmpty(c.Fn)) o["fn"] = new JRaw(c.Fn);
            return "Ext.Msg.show(" + JSON.Serialize(o) + ");";
        }

        public MessageBox Show()
        {
            // Queues the script on the current manager, so the box shows in the start-up script or
            // in the ajax answer.
            ResourceManager.Current.AddScript(ToScript());
            return this;
        }
    }

    public class MessageBoxConfig
    {
        /// <summary>
        /// Defaults are an OK button and a modal box.
        /// </summary>
        public MessageBoxConfig() { Buttons = MessageBox.Button.OK; Modal = true; }
        public string Title { get; set; }
        public string Message { get; set; }
        public MessageBox.Button Buttons { get; set; }
        public MessageBox.Icon Icon { get; set; }
        public bool Multiline { get; set; }
        public System.Web.UI.WebControls.Unit Width { get; set; }
        public System.Web.UI.WebControls.Unit MultilineHeight { get; set; }
        public bool Modal { get; set; }
        public bool Prompt { get; set; }
        public string Value { get; set; }
        public string Fn { get; set; }
    }
}
