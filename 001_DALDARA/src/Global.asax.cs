/*
 * At start-up, builds one thread-safe XPO data layer over the persistent classes of two assemblies
 * and stores it in application state as "XpoLayer", where UI.GetSession reads it. A default
 * session on that layer then reads the Pastel connection string from CompanyParam "PastelDB" and
 * loads email settings. The other handlers are empty.
 */
using System;
using System.Data.SqlClient;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Providers;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.SystemObjects;
using System.Web.Security;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Generators;
using System.Reflection;
using DALDARA.Objects;
using DALDARA.Business.Objects.Pastel;
using System.Web;
namespace DALDARA
{
	public class Global : System.Web.HttpApplication
	{

		protected void Application_Start(object sender, EventArgs e)
		{
			ConnInfo info = new ConnInfo(Server.MapPath("~/"));
			// Sets the upload and template folders on first call only.
			UI.UpdatePaths(Server);

			string connStr = info.GetConnectionString();
			ReflectionDictionary dictionary = new ReflectionDictionary();
			dictionary.GetDataStoreSchema(typeof(DALDARA.Business.XPO.TrnExtPaymentRequest).Assembly, typeof(WorkflowEngine.SystemObjects.User).Assembly);

			// The old default session is dropped before XpoDefault.DataLayer is replaced.
			XpoDefault.Session = null;
			// DatabaseAndSchema lets XPO create the database and any missing tables or columns.
			IDataStore provider = XpoDefault.GetConnectionProvider(connStr, DevExpress.Xpo.DB.AutoCreateOption.DatabaseAndSchema);
			DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

			// ThreadSafeDataLayer needs every persistent class known up front, which is why the
			// dictionary loads both assemblies first.
			XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, provider);

			Application.Add("XpoLayer", XpoDefault.DataLayer);

			XpoDefault.Session = new Session(Application["XpoLayer"] as IDataLayer);
			// Passing true makes XPO read the record from the database instead of its cache; a
			// null Value becomes an empty string.
			PastelData.pastelConnString = Convert.ToString(DevExpress.Xpo.Session.DefaultSession.GetObjectByKey<CompanyParam>("PastelDB", true).Value);

			NotificationEngine.GetEmailInfo(DevExpress.Xpo.Session.DefaultSession);
		}

		protected void Session_Start(object sender, EventArgs e)
		{
		}

		protected void Application_BeginRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_AuthenticateRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_Error(Object sender, EventArgs e)
		{
		}

		protected void Session_End(Object sender, EventArgs e)
		{
		}

		protected void Application_End(Object sender, EventArgs e)
		{
		}
	}
}
