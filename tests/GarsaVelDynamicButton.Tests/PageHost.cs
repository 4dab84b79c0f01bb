/*
 * Start lays out the application in a new temporary folder and creates the host in a new ASP.NET
 * domain, returning the folder path through out so the fixture can delete it. InRequest only sets
 * HttpContext.Current around a call and runs no pipeline; Send runs a full request through
 * HttpRuntime with a query string and headers. Request keeps the headers in a case-insensitive
 * dictionary and answers both known and unknown header lookups from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;

namespace GarsaVelDynamicButton.Tests
{
    // Runs the 008 application in an ASP.NET application domain of its own (markup, web.config,
    // data files and bin/ laid out in a temporary folder), so its page and data classes work as
    // they do on the server.
    public class PageHost : MarshalByRefObject
    {
        public static PageHost Start(out string app)
        {
            // CodeBase gives the build folder even when the assembly runs from a shadow copy.
            string here = Path.GetDirectoryName(new Uri(typeof(PageHost).Assembly.CodeBase).LocalPath);
            app = Path.Combine(Path.GetTempPath(), "dynamicbutton-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(app, "bin"));
            foreach (string f in Directory.GetFiles(Path.Combine(here, "app")))
                File.Copy(f, Path.Combine(app, Path.GetFileName(f)));
            foreach (string f in Directory.GetFiles(here, "*.dll"))
                File.Copy(f, Path.Combine(app, "bin", Path.GetFileName(f)));
            // The returned proxy runs every call inside the application domain.
            return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", app);
        }

        /// <summary>
        /// A null lease keeps the proxy from expiring while the fixture holds it.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        // Runs code that reads HttpContext.Current (e.g. Server.MapPath) as inside a request for page.
        public string InRequest(string page, Func<string> call)
        {
            // The context is built from a worker request for the page inside the application
            // domain, so MapPath resolves under the temporary folder; finally clears it even when
            // the call throws.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest(page, "", new StringWriter()));
            try { return call(); } finally { HttpContext.Current = null; }
        }

        // Sends one request; a null body makes a GET, otherwise a form POST.
        public string Send(string page, string query, string body, Dictionary<string, string> headers)
        {
            var output = new StringWriter();
            // A null query becomes empty and null headers an empty dictionary.
            HttpRuntime.ProcessRequest(new Request(page, query ?? "", body, headers ?? new Dictionary<string, string>(), output));
            return output.ToString();
        }

        private class Request : SimpleWorkerRequest
        {
            private readonly byte[] body;
            private readonly Dictionary<string, string> headers;

            public Request(string page, string query, string body, Dictionary<string, string> headers, TextWriter output)
                : base(page, query, output)
            {
                this.body = body == null ? null : Encoding.UTF8.GetBytes(body);
                // The copy ignores case, so a caller's "content-type" counts as Content-Type, and
                // the caller's dictionary is never changed.
                this.headers = new Dictionary<string, string>(headers, StringComparer.OrdinalIgnoreCase);
                // A Content-Type from the caller is kept, but Content-Length is always set to the
                // UTF-8 byte count of the body.
                if (body != null && !this.headers.ContainsKey("Content-Type"))
                    this.headers["Content-Type"] = "application/x-www-form-urlencoded; charset=UTF-8";
                if (body != null) this.headers["Content-Length"] = this.body.Length.ToString();
            }

            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }

            public override string GetKnownRequestHeader(int index)
            {
                string v;
                // The index is turned into its header name, e.g. "Content-Type", and looked up; a
                // missing header falls back to the base class.
                return headers.TryGetValue(GetKnownRequestHeaderName(index), out v) ? v : base.GetKnownRequestHeader(index);
            }

            public override string GetUnknownRequestHeader(string name)
            {
                string v;
                return headers.TryGetValue(name, out v) ? v : base.GetUnknownRequestHeader(name);
            }

            public override string[][] GetUnknownRequestHeaders()
            {
                var list = new List<string[]>();
                foreach (var h in headers)
                    if (GetKnownRequestHeaderIndex(h.Key) < 0) list.Add(new[] { h.Key, h.Value });
                return list.ToArray();
            }
        }
    }
}
