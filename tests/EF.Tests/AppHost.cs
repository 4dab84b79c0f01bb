/*
 * Start builds the application folder, copies the test assemblies into bin, and creates the host
 * in a new ASP.NET domain, getting back a remoting proxy whose calls run inside that domain. Post
 * makes a GET of a page, scrapes its hidden WebForms fields and posts them back with the caller's
 * fields, and Send runs one request through HttpRuntime.ProcessRequest with the Request worker
 * below. Folder is exposed for the caller; nothing here removes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;

namespace EF.Tests {
    // The 004 application (markup, web.config, App_Data/DB.sqlite and bin/) laid out in a temporary folder and run
    // in an ASP.NET application domain of its own; requests are sent to it as the browser sends them.
    public class AppHost : MarshalByRefObject {
        public string Folder { get; private set; }

        public static AppHost Start() {
            string here = AppDomain.CurrentDomain.BaseDirectory;
            string app = Path.Combine(Path.GetTempPath(), "ef-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(app, "bin"));
            Directory.CreateDirectory(Path.Combine(app, "App_Data"));
            File.Copy(Path.Combine(here, "app", "Default.aspx"), Path.Combine(app, "Default.aspx"));
            File.Copy(Path.Combine(here, "app", "web.config"), Path.Combine(app, "web.config"));
            File.Copy(Path.Combine(here, "app", "App_Data", "DB.sqlite"), Path.Combine(app, "App_Data", "DB.sqlite"));
            // ASP.NET loads application assemblies from bin, and the assembly holding AppHost must
            // be there for CreateApplicationHost to create it in the new domain.
            foreach (string f in Directory.GetFiles(here))
                if (f.EndsWith(".dll") || f.EndsWith(".dll.config")) File.Copy(f, Path.Combine(app, "bin", Path.GetFileName(f)));
            AppHost host = (AppHost)ApplicationHost.CreateApplicationHost(typeof(AppHost), "/", app);
            // The host is a MarshalByRefObject, so this setter runs in the application domain
            // through the proxy.
            host.Folder = app;
            return host;
        }

        /// <summary>
        /// A null lease keeps the remoting proxy from expiring during a long test run.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        // GET of the page, then a POST of its hidden fields with the given fields (a DirectMethod call).
        public string Post(string page, Dictionary<string, string> fields) {
            string html = Send(page, null);
            StringBuilder body = new StringBuilder();
            // The pattern expects the attribute order type, name, id, value and names starting
            // with two underscores, as WebForms renders __VIEWSTATE and its other hidden fields;
            // each value is HTML-decoded from the markup and URL-encoded for the body.
            foreach (Match m in Regex.Matches(html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                body.Append(m.Groups[1].Value).Append('=').Append(HttpUtility.UrlEncode(HttpUtility.HtmlDecode(m.Groups[2].Value))).Append('&');
            // Caller fields come after the hidden ones, so a caller field with a hidden field's
            // name is posted twice; the body keeps a trailing '&'.
            foreach (KeyValuePair<string, string> f in fields)
                body.Append(f.Key).Append('=').Append(HttpUtility.UrlEncode(f.Value)).Append('&');
            return Send(page, body.ToString());
        }

        private static string Send(string page, string body) {
            StringWriter output = new StringWriter();
            HttpRuntime.ProcessRequest(new Request(page, body, output));
            return output.ToString();
        }

        private class Request : SimpleWorkerRequest {
            private readonly byte[] body;

            public Request(string page, string body, TextWriter output) : base(page, "", output) {
                // A null body stays null, which later selects GET.
                this.body = body == null ? null : Encoding.UTF8.GetBytes(body);
            }

            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            /// <summary>
            /// With the whole body preloaded, ASP.NET reads nothing more from the connection.
            /// </summary>
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }

            public override string GetKnownRequestHeader(int index) {
                // The form content type and the UTF-8 byte length are reported only for a POST, so
                // ASP.NET parses the body into the form collection.
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded; charset=UTF-8";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
        }
    }
}
