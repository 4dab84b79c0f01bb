using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using GarsaVel;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DALDARA.Tests
{
    /// <summary>
    /// The jobs of the application that run without a browser, through the pages' own code, on a copy
    /// of the data file it ships with (App_Data/daldara.json), set up as Global.Application_Start does.
    /// </summary>
    public class ApplicationTests
    {
        private static readonly object sync = new object();
        private static IDataLayer layer;

        public ApplicationTests()
        {
            lock (sync)
            {
                if (layer == null)
                {
                    string file = Path.Combine(Path.GetTempPath(), "daldara-tests-" + Guid.NewGuid().ToString("N") + ".json");
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "daldara.json"), file);
                    ReflectionDictionary dictionary = new ReflectionDictionary();
                    dictionary.GetDataStoreSchema(typeof(DALDARA.Business.XPO.TrnExtPaymentRequest).Assembly, typeof(WorkflowEngine.SystemObjects.User).Assembly);
                    IDataStore provider = XpoDefault.GetConnectionProvider("XpoProvider=JsonFile;Data Source=" + file, AutoCreateOption.DatabaseAndSchema);
                    layer = new ThreadSafeDataLayer(dictionary, provider);
                    XpoDefault.DataLayer = layer;
                    XpoDefault.Session = new Session(layer);
                }
                AppDomain.CurrentDomain.SetData(".appVPath", "/");   // the application's root, for Response.Redirect("~/...")
                HttpContext context = new HttpContext(new HttpRequest("Default.aspx", "http://127.0.0.1/Default.aspx", ""), new HttpResponse(TextWriter.Null));
                SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                    new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                HttpContext.Current = context;
                context.Application["XpoLayer"] = layer;
            }
        }

        // Job 1: log in through the login button's handler, as the page's DirectEvent runs it. A wrong
        // password answers the error and sets no session; a right one sets the user's keys (a role other
        // than "Standard User" makes a super user) and sends the browser to the desktop.
        [Fact]
        public void LoginButtonSetsTheSessionOrAnswersTheError()
        {
            DirectEventArgs e = ClickLogin("jsmith", "wrong");
            Assert.False(e.Success);
            Assert.Equal("Invalid UserName or Password", e.ErrorMessage);
            Assert.Null(HttpContext.Current.Session["UserLogin"]);

            e = ClickLogin("jsmith", "jsmith");
            Assert.Equal("JOHN SMITH", HttpContext.Current.Session["UserName"]);
            Assert.False((bool)HttpContext.Current.Session["SuperUser"]);
            Assert.True(e.Success, e.ErrorMessage);
            Assert.EndsWith("/Forms/Desktop.aspx", HttpContext.Current.Response.RedirectLocation);

            ClickLogin("admin", "admin");
            Assert.True((bool)HttpContext.Current.Session["SuperUser"]);
        }

        // the login page without its constructor, which wants the hosted configuration; it answers
        // Session, Application and Response from the current request
        private static DirectEventArgs ClickLogin(string user, string password)
        {
            var page = (_Default)FormatterServices.GetUninitializedObject(typeof(_Default));
            foreach (FieldInfo f in typeof(System.Web.UI.Page).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (f.FieldType == typeof(HttpContext)) f.SetValue(page, HttpContext.Current);
                if (f.FieldType == typeof(HttpApplicationState)) f.SetValue(page, HttpContext.Current.Application);
                if (f.FieldType == typeof(HttpResponse)) f.SetValue(page, HttpContext.Current.Response);
            }
            typeof(_Default).GetField("txtUsername", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, new TextField { Text = user });
            typeof(_Default).GetField("txtPassword", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, new TextField { Text = password });
            var e = new DirectEventArgs();
            typeof(_Default).GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, e });
            return e;
        }

        // Jobs 2, 3 and 5: the task list opens the screen the business class names.
        [Fact]
        public void NewRequestAndImportOpenTheirScreens()
        {
            string[] screen = new DALDARA.Business.UI.NewExternalPaymentRequest(1, 0, "jsmith").GetScreenInfo();
            Assert.Equal(new[] { "Load New External Payment Request", "~/Forms/Workflow/NewExtPaymentRequest.aspx", "1000", "550" }, screen);

            screen = new DALDARA.Business.UI.ImportPaymentRequest(1, 0, "jsmith").GetScreenInfo();
            Assert.Equal("~/Forms/Workflow/ImportPaymentRequest.aspx", screen[1]);
        }

        // Job 4: at a step that can reject, the Cancel button's Reject item posts the parameters the OK
        // items post (the form's values), which the workflow handler saves before it rejects.
        [Fact]
        public void RejectItemPostsTheWorkflowParameters()
        {
            var request = new DALDARA.Business.Processes.NewExternalPaymentRequest(1, 0, "admin");
            request.task.Step = request.task.Document.getStep(2);
            var values = new System.Collections.Generic.List<Parameter> { new Parameter("values", "#{FormPanel1}.getForm().getValues()", ParameterMode.Raw) };
            var buttons = DALDARA.Objects.ExtJS.WorkflowFunctions.BuildWorkflowPanelButtons(request, (s, e) => { }, "true", values, "admin");
            var reject = (MenuItem)((Button)buttons[1]).Menu[0].Items[0];
            Assert.Equal("Reject", reject.Text);
            Assert.Contains(values[0], reject.DirectEvents.Click.ExtraParams);
        }

        // Job 6: the shared calendar holds the company holidays of this year.
        [Fact]
        public void CalendarHoldsTheHolidays()
        {
            var events = DALDARA.Objects.LeaveCalendar.Events;
            Assert.Equal(4, events.Count);
            Assert.All(events, m => Assert.Equal(DateTime.Now.Year, m.StartDate.Value.Year));
            Assert.Contains(events, m => m.StartDate.Value.Month == 12 && m.StartDate.Value.Day >= 25);
        }

        // Job 7: DataService.PayeePaging sorts on the first sorter, pages, and counts the whole list.
        [Fact]
        public void PayeePagingSortsPagesAndFilters()
        {
            var service = new DataService();
            JObject page = JObject.FromObject(service.PayeePaging(0, 2, "[{\"property\":\"Name\",\"direction\":\"DESC\"}]", ""));
            Assert.Equal(8, (int)page["total"]);
            Assert.Equal(new[] { "VACCINATION LEAD", "JOHN SMITH" }, page["data"].Select(d => (string)d["Name"]).ToArray());

            page = JObject.FromObject(service.PayeePaging(7, 5, "[{\"property\":\"Name\",\"direction\":\"ASC\"}]", null));
            Assert.Equal("VACCINATION LEAD", (string)page["data"].Single()["Name"]);

            page = JObject.FromObject(service.PayeePaging(0, 10, null, "acme"));
            Assert.Equal(1, (int)page["total"]);
            Assert.Equal("ACME MEDICAL SUPPLIES", (string)page["data"].Single()["Name"]);
        }
    }
}
