/*
 * Drives Default.aspx through the shared PageHost. The constructor fetches the page once and
 * collects its hidden fields, and every later request posts those fields back together with extra
 * form pairs. Method posts a DirectMethod call, copies any returned viewState into the hidden
 * fields, and parses the JSON string held in its result. Plants posts a store request for five
 * rows from a start offset and flattens the answer to "total:Id/Status,...". Because Method
 * updates the stored fields, a Plants call made later in the same test posts the state that the
 * click returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GarsaVelDynamicButton.Tests
{
    // The jobs of Default.aspx, sent as the browser sends them: the page, then DirectMethod and store
    // requests posted back with the page's hidden fields.
    [Collection("app")]
    public class PageTests
    {
        private readonly PageHost host;
        private readonly string page;
        /// <summary>
        /// Hidden form fields keyed by name. They are filled from the page and overwritten by
        /// Method, so they carry state from one call to the next within a test.
        /// </summary>
        private readonly Dictionary<string, string> hidden = new Dictionary<string, string>();

        public PageTests(AppFixture app)
        {
            host = app.Host;
            page = host.Send("Default.aspx", "", null, null);
            // Captures only hidden inputs whose type attribute comes before a name starting with
            // two underscores. Values are HTML-decoded so they post back as plain text, and a
            // repeated name keeps its last value.
            foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\"[^>]*value=\"([^\"]*)\""))
                hidden[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        }

        private JObject Post(params string[] pairs)
        {
            // Works on a copy, so one call's pairs never stick to the stored fields. Pairs
            // alternate name and value and must have an even length, because a trailing name would
            // index past the end.
            var form = new Dictionary<string, string>(hidden);
            for (int i = 0; i < pairs.Length; i += 2) form[pairs[i]] = pairs[i + 1];
            // Both keys and values are URL-encoded and joined with '&', like a browser form post.
            string body = string.Join("&", form.Select(kv => WebUtility.UrlEncode(kv.Key) + "=" + WebUtility.UrlEncode(kv.Value)));
            var answer = JObject.Parse(host.Send("Default.aspx", "", body, null));
            // Fails the test with the server's errorMessage as its text whenever success is false.
            Assert.True((bool)answer["success"], (string)answer["errorMessage"]);
            return answer;
        }

        private JObject Method(string name, string args)
        {
            // Sends a method request, where args is the text of a JSON array such as
            // ["2","WaitCheck"].
            var answer = Post("__GVAJAX", "method", "__GVMETHOD", name, "__GVTARGET", "", "__GVARGS", args);
            // A missing viewState leaves the fields unchanged. Otherwise each returned property
            // replaces the field of the same name.
            foreach (var p in ((JObject)answer["viewState"] ?? new JObject()).Properties()) hidden[p.Name] = (string)p.Value;
            // The result is itself JSON text, so it is parsed a second time.
            return JObject.Parse((string)answer["result"]);
        }

        private string Plants(int start)
        {
            // Asks Store1 for five rows from start. With 8 plants, start 0 returns ids 1–5 and
            // start 5 returns 6–8.
            var a = Post("__GVAJAX", "store", "__GVTARGET", "Store1", "start", start.ToString(), "limit", "5");
            // Flattens the answer to total, a colon, then Id/Status pairs joined by commas, for
            // example "3:9/WaitCheck,10/WaitCheck,11/WaitCheck".
            return a["total"] + ":" + string.Join(",", a["data"].Select(d => (string)d["Id"] + "/" + (string)d["Status"]));
        }

        private static string Names(JToken buttons) { return string.Join(",", buttons.Select(b => (string)b["Name"])); }

        [Fact]
        public void Opening_the_page_puts_the_top_buttons_in_the_status_toolbar()
        {
            Assert.Contains("ToolBarButtonList('1','WaitCommit')", page);
            Assert.Contains("ToolBarButtonList('2','WaitCheck')", page);
            Assert.Contains("ToolBarButtonList('3','Checked')", page);
            // No toolbar call may be rendered for the button with id '11'.
            Assert.DoesNotContain("ToolBarButtonList('11'", page);
        }

        [Fact]
        public void The_grid_pages_through_the_plants_of_the_current_status()
        {
            Assert.Equal("8:1/WaitCommit,2/WaitCommit,3/WaitCommit,4/WaitCommit,5/WaitCommit", Plants(0));
            Assert.Equal("8:6/WaitCommit,7/WaitCommit,8/WaitCommit", Plants(5));
        }

        [Fact]
        public void GetUserButtons_returns_the_child_buttons_of_the_users_first_button()
        {
            var r = Method("GetUserButtons", "[]");
            Assert.Equal("WaitCommit", (string)r["status"]);
            Assert.Equal("Edit,Delete,Commit", Names(r["GroupCommandButtons"]));
            Assert.Equal("Add", Names(r["CommandButtons"]));
        }

        // The click sends the strings the toolbar button was given; the grid then shows that status.
        [Fact]
        public void Clicking_a_status_button_returns_its_child_buttons_and_switches_the_grid()
        {
            // These arguments match the ones in the page's ToolBarButtonList('2','WaitCheck')
            // call.
            var r = Method("ToolBar_ButtonListOnClick", "[\"2\",\"WaitCheck\"]");
            Assert.Equal("WaitCheck", (string)r["status"]);
            Assert.Equal("Check", Names(r["GroupCommandButtons"]));
            // Assert.Empty needs the array to be present, so WaitCheck must send an empty
            // CommandButtons list rather than omit it.
            Assert.Empty(r["CommandButtons"]);
            // Plants posts the hidden fields as updated by the click, and the store now lists only
            // the three WaitCheck plants.
            Assert.Equal("3:9/WaitCheck,10/WaitCheck,11/WaitCheck", Plants(0));
        }
    }
}
