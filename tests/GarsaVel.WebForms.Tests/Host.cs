/*
 * Creates one application host on first use of Instance, shared by every test. It copies the files
 * of app/ and the test assemblies into bin/ of a new temporary folder, and Send runs one request
 * there through HttpRuntime.ProcessRequest. Nothing here deletes that folder.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;

namespace GarsaVel.WebForms.Tests
{
    // Hosts app/ (markup, web.config, bin/) in an ASP.NET application domain and sends requests to it.
    public class Host : MarshalByRefObject
    {
        private static Host instance;

        public static Host Instance
        {
            get
            {
                if (instance != null) return instance;
                // The assembly's Location could point into the shadow-copy cache, where app/ and
                // the other assemblies don't sit beside it; CodeBase gives the build folder.
                string here = Path.GetDirectoryName(new Uri(typeof(Host).Assembly.CodeBase).LocalPath);   // not the shadow copy
                string app = Path.Combine(Path.GetTempPath(), "gvwebforms-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(Path.Combine(app, "bin"));
                foreach (string f in Directory.GetFiles(Path.Combine(here, "app")))
                    File.Copy(f, Path.Combine(app, Path.GetFileName(f)));
                // Only *.dll files go to bin; web.config and the markup come from app/ above.
                foreach (string f in Directory.GetFiles(here, "*.dll"))
                    File.Copy(f, Path.Combine(app, "bin", Path.GetFileName(f)));
                // The assignment keeps the proxy, so later reads return it at once without
                // building another folder.
                return instance = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", app);
            }
        }

        /// <summary>
        /// A null lease keeps the proxy alive for the whole test run.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        /// <summary>GET when body is null, otherwise a form POST.</summary>
        public string Send(string page, string body)
        {
            var output = new StringWriter();
            HttpRuntime.ProcessRequest(new Request(page, body, output));
            return output.ToString();
        }

        private class Request : SimpleWorkerRequest
        {
            private readonly byte[] body;
            public Request(string page, string body, TextWriter output) : base(page, "", output)
            {
                this.body = body == null ? null : Encoding.UTF8.GetBytes(body);
            }
            /// <summary>
            /// The verb follows the body: null makes a GET, anything else a POST.
            /// </summary>
            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override string GetKnownRequestHeader(int index)
            {
                // Form content type and UTF-8 byte length are given only for a POST.
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded; charset=UTF-8";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
        }
    }
}
