/*
 * Tests GarsaVel's rendering and its Ajax protocol through Check.aspx and Designer.aspx in the
 * shared Host. Most tests GET the page for its view state, then post a form with __GVAJAX naming
 * the kind of call (event, store or method), __GVTARGET and the call's arguments. They then parse
 * the JSON answer, reading success, script, errorMessage, viewState, total, data or result.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GarsaVel.WebForms.Tests
{
    public class PageTests
    {
        private static string Form(params string[] pairs)
        {
            // The arguments alternate name and value; only values are URL-encoded, and an odd last
            // element is dropped by the integer division.
            return string.Join("&", Enumerable.Range(0, pairs.Length / 2).Select(i => pairs[2 * i] + "=" + HttpUtility.UrlEncode(pairs[2 * i + 1])));
        }

        private static string ViewState()
        {
            string html = Host.Instance.Send("Check.aspx", null);
            // The view state is HTML-decoded from the attribute so Form can URL-encode the raw
            // value.
            return HttpUtility.HtmlDecode(Regex.Match(html, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value);
        }

        private static JObject Post(params string[] pairs)
        {
            return JObject.Parse(Host.Instance.Send("Check.aspx", Form(pairs)));
        }

        [Fact]
        public void First_render_carries_framework_and_component_configuration()
        {
            string html = Host.Instance.Send("Check.aspx", null);
            Assert.Contains("<head><meta charset=\"utf-8\" />", html);
            Assert.Contains("ext/ext-all.js", html);
            Assert.Contains("innerCls: Ext.baseCSSPrefix + 'grid-cell-inner-action-col'", html);   // command icons fit narrow columns
            Assert.Contains("GV.create({\"xtype\":\"window\",\"id\":\"win\",\"autoShow\":false", html);
            Assert.Contains("Ext.encode(App.FormPanel1.getForm().getValues())", html);   // #{FormPanel1} resolved
            Assert.Contains("App.direct.Describe=function(){return GV.directMethod(\"Describe\",\"\",2", html);
            Assert.Contains("\"matchFieldWidth\":false", html);   // the picker takes its component's width
        }

        [Fact]
        public void Designer_order_placeholder_then_manager_renders_components_and_answers_events()
        {
            string html = Host.Instance.Send("Designer.aspx", null);
            Assert.Contains("GV.create({\"xtype\":\"window\",\"id\":\"win\"", html);
            Assert.Contains("\"pageSize\":5", html);   // given only on the paging toolbar
            // Registration scripts must appear before the first component creation in the page.
            Assert.True(html.IndexOf("GV.reg(Ext.create", System.StringComparison.Ordinal) < html.IndexOf("GV.create({", System.StringComparison.Ordinal));
            string vs = HttpUtility.HtmlDecode(Regex.Match(html, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value);
            // __GVPARAMS is JSON whose "values" entry is itself a JSON string, which Save_Click
            // decodes again.
            var a = JObject.Parse(Host.Instance.Send("Designer.aspx", Form("__VIEWSTATE", vs, "txtName", "Bo", "__GVAJAX", "event",
                "__GVTARGET", "btnSave", "__GVEVENT", "click", "__GVPARAMS", "{\"values\":\"{\\\"txtName\\\":\\\"Bo\\\"}\"}")));
            // The title joins the posted field and the "values" entry, both "Bo".
            Assert.Contains("App.win.setTitle(\"Saved Bo Bo\")", (string)a["script"]);
        }

        [Fact]
        public void DirectEvent_runs_handler_with_posted_fields_and_answers_script()
        {
            var a = Post("__VIEWSTATE", ViewState(), "txtName", "Ann", "__GVAJAX", "event", "__GVTARGET", "btnSave",
                         "__GVEVENT", "click", "__GVPARAMS", "{\"values\":\"{\\\"txtName\\\":\\\"Ann\\\"}\"}");
            Assert.True((bool)a["success"]);
            Assert.Contains("App.win.setTitle(\"Saved Ann Ann\")", (string)a["script"]);
            // Clearing the field shows up in the script as setValue(null).
            Assert.Contains("App.txtName.setValue(null)", (string)a["script"]);
            Assert.NotNull(a["viewState"]["__VIEWSTATE"]);
        }

        [Fact]
        public void DirectEvent_failure_and_exception_reach_the_client_as_errorMessage()
        {
            // One view state is reused for all three posts.
            string vs = ViewState();
            var failed = Post("__VIEWSTATE", vs, "txtName", "", "__GVAJAX", "event", "__GVTARGET", "btnSave", "__GVEVENT", "click", "__GVPARAMS", "{\"values\":\"{}\"}");
            Assert.False((bool)failed["success"]);
            Assert.Equal("Name is required", (string)failed["errorMessage"]);
            var thrown = Post("__VIEWSTATE", vs, "txtName", "boom", "__GVAJAX", "event", "__GVTARGET", "btnSave", "__GVEVENT", "click", "__GVPARAMS", "{\"values\":\"{}\"}");
            Assert.False((bool)thrown["success"]);
            Assert.Equal("exploded", (string)thrown["errorMessage"]);
            var redirected = Post("__VIEWSTATE", vs, "txtName", "away", "__GVAJAX", "event", "__GVTARGET", "btnSave", "__GVEVENT", "click", "__GVPARAMS", "{\"values\":\"{}\"}");
            // A redirect inside an event still answers success, with a script that sets the
            // location; "~/" resolves to "/".
            Assert.True((bool)redirected["success"]);
            Assert.Contains("window.location.href=\"/Designer.aspx\"", (string)redirected["script"]);
        }

        [Fact]
        public void Store_read_pages_records_with_model_fields_and_total()
        {
            // Start 10 and limit 5 of twelve rows leave rows 11 and 12; the page number is posted
            // too.
            var a = Post("__VIEWSTATE", ViewState(), "__GVAJAX", "store", "__GVTARGET", "RowStore", "start", "10", "limit", "5", "page", "3");
            Assert.Equal(12, (int)a["total"]);
            Assert.Equal(new[] { "Row 11", "Row 12" }, a["data"].Select(r => (string)r["Name"]).ToArray());
            // Secret is expected to be absent from each record, not only empty.
            Assert.Null(a["data"][0]["Secret"]);
        }

        [Fact]
        public void DirectMethod_takes_object_argument_and_returns_result()
        {
            // __GVARGS is a positional JSON array: the object binds to Thing and the 2 to times,
            // so 3 × 2 gives "box:6".
            var a = Post("__VIEWSTATE", ViewState(), "__GVAJAX", "method", "__GVMETHOD", "Describe", "__GVTARGET", "",
                         "__GVARGS", "[{\"Name\":\"box\",\"Count\":3},2]");
            Assert.True((bool)a["success"]);
            Assert.Equal("box:6", (string)a["result"]);
        }
    }
}
