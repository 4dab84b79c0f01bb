/*
 * Static helpers for invariant number and date formats, process lookup, retried file deletion,
 * mobile number normalising, HTTP POST and file download, attachment handler server calls, product
 * name and version text, directory permissions, and bulk deletion of XPO collections. Several
 * results are cached in static fields on first use. sendHandlerRequest builds on sendWebRequest
 * and closes the response it gets, while other callers of sendWebRequest must close the response
 * themselves.
 */
using System;
using System.Globalization;
using System.Text;
using System.Net;
using System.IO;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.SystemObjects;
using System.Threading;
using System.Security.AccessControl;
using System.Security.Principal;
using WorkflowEngine.Engines;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace WorkflowEngine.Utilities
{
    public class UtilityFunctions
    {
        /**
         * Provides a format provider that uses decimal point as the decimal separator
         */
        #region getFormatProvider() - method

        static NumberFormatInfo provider = null;
        public static NumberFormatInfo getFormatProvider()
        {

            //we can cache this - it is NOT thread safe, but only once
            if (provider == null)
            {
                // Invariant info uses a dot as the decimal separator whatever the machine culture,
                // so numbers written with it parse the same everywhere.
                provider = NumberFormatInfo.InvariantInfo;
            }


            return provider;
        }

        #endregion

        // Gets the invariant short date and long time pattern, with milliseconds
        #region getDatePattern() - method
        static string datePattern = null;
        public static string getDatePattern()
        {
            if(datePattern == null)
            {
                datePattern = DateTimeFormatInfo.InvariantInfo.ShortDatePattern + " " + DateTimeFormatInfo.InvariantInfo.LongTimePattern;
                // The invariant patterns give "MM/dd/yyyy HH:mm:ss", and inserting ".fff" after
                // the last "ss" yields "MM/dd/yyyy HH:mm:ss.fff".
                int index = datePattern.LastIndexOf("ss");
                if (index > -1)
                    datePattern = datePattern.Insert(index + 2, ".fff");
            }
			
			return datePattern;
        }
        #endregion

        #region getRunningProcess() - method
        public static System.Diagnostics.Process getRunningProcess(int pid)
        {
            try
            {
                // GetProcessById throws when no process has the id, and that is turned into a null
                // result.
                return System.Diagnostics.Process.GetProcessById(pid);
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region DeleteFile(string filePath) - Method
        public static void DeleteFile(string filePath)
        {
            Exception er = null;
            // Up to 15 attempts with a one-second pause after each failure, so a locked file is
            // retried for about 15 seconds before the last error's message is thrown.
            for (int i = 0; i < 15; i++)
            {

                try
                {
                        System.IO.File.Delete(filePath);
                }
                catch (Exception e)
                {
                    er = e;
                    Thread.Sleep(1000);
                    continue;
                }
                return;
            }
            throw new Exception("Unable to delete File - " + er.Message);
        }
        #endregion

        #region ParseMobileNumber - method
        public static string ParseMobileNumber(string value)
        {
            string cellNo = value;

            cellNo = cellNo.Replace(" ", "");
            cellNo = cellNo.Trim();

            // For example, "082 123 4567" loses its spaces and leading zero to become "821234567",
            // then gets the 27 prefix as "27821234567". A number already starting with 27 or +27
            // is left as is.
            if (cellNo.StartsWith("0")) cellNo = cellNo.Substring(1);

            if (!(cellNo.StartsWith("27") || cellNo.StartsWith("+27")))
                cellNo = "27" + cellNo;

            return cellNo;
        }

        #endregion

        #region SendWebRequest - method
        public static HttpWebResponse sendWebRequest(string url, string data)
        {
            // Each character becomes one ISO-8859-1 byte before posting.
            byte[] buffer = Encoding.GetEncoding("ISO-8859-1").GetBytes(data);

            return sendWebRequest( url, buffer);
        }

        #endregion

        public static HttpWebResponse sendWebRequest(string url, byte[] data)
        {
            Stream stream = null;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse httpWebResponse = null;
            httpWebRequest.ContentLength = (long)data.Length;
            try
            {
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";
                httpWebRequest.ProtocolVersion = HttpVersion.Version11;
                httpWebRequest.ContentLength = data.Length;
                httpWebRequest.Method = "POST";
                stream = httpWebRequest.GetRequestStream();
                stream.Write(data, 0, data.Length);
                stream.Close();
                stream = null;

                // The response is returned open and the caller owns it; any status other than 200
                // OK ends in an exception instead of a returned response.
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

                if (httpWebResponse.StatusCode != HttpStatusCode.OK)
                    throw new Exception("OK - not received from Server");

                return httpWebResponse;
            }
            finally
            {
                if (stream != null) stream.Close();
            }
        }

		#region downloadWebFile(string fileURL, string ext) Method
		public static string downloadWebFile(string fileURL, string ext)
		{
			HttpWebRequest httpWebRequest;
			System.IO.Stream input = null, output = null;
			HttpWebResponse httpWebResponse = null;
 			// The file gets a random name in the temp folder with the given extension, and the
 			// caller owns the file whose path is returned.
 			string targetURL = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + "." + ext;

			using(System.Net.WebClient cnt = new System.Net.WebClient())
			{
				try
				{
					httpWebRequest = (HttpWebRequest)WebRequest.Create(fileURL);
					httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
					input = httpWebResponse.GetResponseStream();
	
					output = new FileStream(targetURL, FileMode.Create, FileAccess.Write, FileShare.None);
					int bytesRead = 0;
					byte[] bytes = new byte[2048];
					while(true)
					{
						// The body is copied in 2048-byte blocks until Read returns 0 at the end
						// of the stream.
						bytesRead = input.Read(bytes, 0, bytes.Length);
						if (bytesRead <= 0)
							break;
	
						output.Write(bytes, 0, bytesRead);
					}
				}
				finally
				{
					if (output != null) output.Close();
					if (httpWebResponse != null) httpWebResponse.Close();
				}
			}

			return targetURL;
		}
		#endregion

        public static string getGenWordValue(string tagName, string tagValue)
        {
            // For example, tag "Name" with value "Bob" gives "~Name=Bob".
            return "~" + tagName + "=" + tagValue;
        }

        public static string getGenWordFile(string file)
        {
            // Prefixes the file text with the character whose code is 253.
            return Convert.ToChar(253) + file;
        }
   
        public static string sendHandlerRequest(Session session, string processString, string type)
        {
            HttpWebResponse httpWebResponse = null;

            try
            {
                AttachmentInfo attInfo = Attachment.getAttachmentInfo(session);

                // The handler address comes from the attachment settings, with the request type
                // added as a query parameter.
                string serverURL = attInfo.HttpURL + "?type=" + type;
                httpWebResponse = UtilityFunctions.sendWebRequest(serverURL, processString);

                // GetResponseHeader returns an empty string for a missing header, so the server
                // signals failure through a non-empty error header and returns its result in the
                // returnString header.
                if (!httpWebResponse.GetResponseHeader("error").Equals(string.Empty))
                    throw new Exception("Error Received from Server" + "\n" + httpWebResponse.GetResponseHeader("error"));

                string returnString = httpWebResponse.GetResponseHeader("returnString");               

                return returnString;
            }
            finally
            {
                if (httpWebResponse != null) httpWebResponse.Close();
            }
        }

        #region GetProduct
        static string productName;
        public static string GetProductName()
        {
            // The name is looked up once through the default session and cached; a null result is
            // looked up again on the next call.
            if (productName == null)
                productName = ParamEngine.getCompanyParameter(Session.DefaultSession, "ProductName");

            return productName;
        }

        public static string GetProductVersion()
        {
            // This call fills the cached name. The version is that of the assembly that called
            // this method, as in "Name v.1.2.0.0".
            GetProductName();

            return productName + " v." + System.Reflection.Assembly.GetCallingAssembly().GetName().Version;
        }
        #endregion

        #region checkDirectoryPermissions
        public static void checkDirectoryPermission(string directory, bool onCreate)
        {
            // An existing directory gets the rule only when onCreate is true; a new one always
            // gets it. The rule gives full control to the account the application runs as.
            bool check = true;

            if (Directory.Exists(directory))
            {
                if (!onCreate)
                    check = false;
            }
            else
                Directory.CreateDirectory(directory);

            if (check)
            {
                // The directory's current access list is read, the full-control rule for the
                // running account is added, and the list is written back.
                DirectorySecurity dSecurity = Directory.GetAccessControl(directory);
                dSecurity.AddAccessRule(new FileSystemAccessRule(WindowsIdentity.GetCurrent().User, FileSystemRights.FullControl, AccessControlType.Allow));
                Directory.SetAccessControl(directory, dSecurity);
            }
        }         
        #endregion

        public static string getCommonPath()
        {
            // Returns the machine-wide application data folder shared by all users.
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            return path;
        }

        public enum RecordUpdateType
        {
            Insert = 1,
            Delete = 2
        }

        #region DeleteCollection - method
        public static void DeleteCollection<T>(XPCollection<T> collection)
        {
            // Clearing the filter makes every object in the collection visible, so objects a
            // filter had hidden are deleted as well.
            collection.Filter = null;
            
            if (collection.Count == 0)
                return;

            // Walking from the end, removing an object does not shift those still to be visited.
            for (int i = collection.Count - 1; i >= 0; i--)
            {
                object value = collection[i];

                XPBaseObject objValue = (XPBaseObject) value;

                // Each object is deleted through XPO and then removed, so the collection ends
                // empty.
                objValue.Delete();
                collection.Remove((T)value);
            }
        }
        #endregion
    }
}
