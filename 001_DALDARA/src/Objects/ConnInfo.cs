using System;
using System.Configuration;
using System.IO;

namespace DALDARA.Objects
{
	/// <summary>
	/// Connection details of the XPO data store. The data file is named by the appSettings key
	/// "DataFile"; a path starting with "~/" lies inside the application folder.
	/// </summary>
	public class ConnInfo
	{
		private readonly string appRootPath;

		public ConnInfo(string appRootPath)
		{
			this.appRootPath = appRootPath;
		}

		public string GetConnectionString()
		{
			string file = ConfigurationManager.AppSettings["DataFile"];
			if (file.StartsWith("~/"))
			{
				file = Path.Combine(appRootPath, file.Substring(2).Replace('/', Path.DirectorySeparatorChar));
			}

			return "XpoProvider=JsonFile;Data Source=" + file;
		}
	}
}
