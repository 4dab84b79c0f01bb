/*
 * Static helpers shared by the forms: per-session caches for PastelData, the super-user flag and a
 * business object; new XPO sessions over the "XpoLayer" data layer made in Global; combo item
 * lists for workflow steps and processes; line-break text conversions; attachment URL resolution;
 * and one-time setup of upload and template paths.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using DALDARA.Business.Objects.Pastel;
using System.Web.Security;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using DALDARA.Business.Objects;
using DALDARA.Business.Objects.DataInterface;
using System.IO;
using WorkflowEngine.SystemObjects;
using System.Data.OleDb;
using ZALLAFEN.Core.Engine.UI;
using DALDARA.Business.XPO;
using WorkflowEngine.Engines;
using Attachment = DALDARA.Business.Objects.DataInterface.Attachment;

namespace DALDARA.Objects
{
	public static class UI
	{
		public static string ToAbsoluteUrl(string url, HttpRequest request)
		{
			string scheme = "http";
			int port = 80;

			if (request.IsSecureConnection == true)
			{
				scheme = "https";
				port = 443;
			}

			string portStr = string.Empty;

			if (request.Url.Port != port)
			{
				portStr = ":" + request.Url.Port.ToString();
			}

			return string.Format("{0}://{1}{2}{3}", scheme, request.Url.Host, portStr, url);
		}

		public static PastelData GetPastelData(HttpSessionState session)
		{
			// A new session always gets a fresh PastelData, even if the key is already set.
			if (session.IsNewSession || (session["PastelData"] == null))
			{
				PastelData data = new PastelData(false);

				session["PastelData"] = data;
			}

			return (PastelData)session["PastelData"];
		}

		public static bool IsSuperUser(HttpSessionState session)
		{
			// A missing flag is stored as false, so later reads find a value.
			if (session["SuperUser"] == null)
				session["SuperUser"] = false;

			return Convert.ToBoolean(session["SuperUser"]);
		}

		public static T GetBusinessObject<T>(HttpSessionState session)
		{
			// The stored object is cast to T, which throws InvalidCastException when it is of
			// another type.
			return (T)session["BusinessObject"];
		}

		public static Session GetSession(HttpApplicationState application)
		{
			// Each call returns a new Session that the caller owns and must dispose.
			return new Session(application["XpoLayer"] as IDataLayer);
		}

		public static List<ComboBoxItem> BuildCombo(XPCollection<WorkflowStep> items)
		{
			List<ComboBoxItem> res = new List<ComboBoxItem>();

			foreach (WorkflowStep item in items)
			{
				// Steps use No as the item value, while processes below use Id.
				res.Add(new ComboBoxItem(item.No, item.Description));
			}

			return res;
		}

		public static List<ComboBoxItem> BuildCombo(XPCollection<WorkflowProcess> items)
		{
			List<ComboBoxItem> res = new List<ComboBoxItem>();

			foreach (WorkflowProcess item in items)
			{
				res.Add(new ComboBoxItem(item.Id, item.Description));
			}

			return res;
		}

		public static string HTMLLBText(string value)
		{
			// Commas and CRLF both become breaks, so "a,b\r\nc" gives "a<br/>b<br/>c"; a lone "\n"
			// is not converted.
			value = value.Replace(",", "<br/>");

			return value.Replace("\r\n", "<br/>");
		}

		public static string CommaLBText(string value)
		{
			// "a\r\nb" gives "a,b".
			return value.Replace("\r\n", ",");
		}

		public static void UpdateAttachmentInfo(System.Web.UI.Page server, List<Attachment> attachments, List<ExtPaymentRequestLine> Lines)
		{
			string fileName;
			foreach (Attachment item in attachments)
			{
				fileName = Path.GetFileName(item.FileName);
				// Status 1 files resolve under ~/UploadTemp/ and all others under ~/Upload/, the
				// same folders that UpdatePaths maps.
				if (item.StatusInt == 1)
				{
					item.Url = server.ResolveUrl("~/UploadTemp/") + fileName;
				}
				else
				{
					item.Url = server.ResolveUrl("~/Upload/") + fileName;
				}
			}

			// This runs after the URL loop so each matched attachment already has its Url to copy.
			Attachment details;
			foreach (ExtPaymentRequestLine line in Lines)
			{
				foreach (AttachmentLine attachLine in line.Attachments)
				{
					// Line attachments are matched by Oid; those with no match keep their current
					// description and URL.
					details = attachments.Find(m => m.Oid == attachLine.AttachId);
					if (details != null)
					{
						attachLine.Description = details.Description;
						attachLine.Url = details.Url;
					}
				}
			}
		}

		public static void UpdatePaths(HttpServerUtility server)
		{
			// Only UploadPath is checked, so all three paths are set together on the first call
			// and kept afterwards.
			if (Utils.UploadPath == null)
			{
				Utils.UploadPath = server.MapPath("~/Upload/");
				Utils.UploadTemp = server.MapPath("~/UploadTemp/");
				Utils.TemplatePath = server.MapPath("~/Templates/");
			}
		}
	}
}
