// Stand-in for DevExpress XPO: data layers and the defaults. GetConnectionProvider opens the JSON
// file data store named by "Data Source" in the connection string (other keys are ignored);
// ThreadSafeDataLayer shares one store between the sessions of all threads.
using System;
using System.Data.Common;
using System.IO;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>What a session reads and writes objects through.</summary>
    public interface IDataLayer
    {
        IDataStore ConnectionProvider { get; }
    }

    /// <summary>A data layer that many sessions on many threads may use at once (the store locks itself).</summary>
    public class ThreadSafeDataLayer : IDataLayer
    {
        readonly IDataStore provider;

        public ThreadSafeDataLayer(ReflectionDictionary dictionary, IDataStore provider)
        {
            if (provider == null)
                throw new ArgumentNullException("provider");
            if (!(provider is JsonFileDataStore))
                throw new ArgumentException("The data store must come from XpoDefault.GetConnectionProvider.", "provider");
            this.provider = provider;
        }

        public IDataStore ConnectionProvider { get { return provider; } }

        internal JsonFileDataStore Store { get { return (JsonFileDataStore)provider; } }
    }

    public static class XpoDefault
    {
        static readonly object sync = new object();
        static IDataLayer dataLayer;
        static Session session;

        /// <summary>The data layer of sessions created without one (an in-memory store when none was set).</summary>
        public static IDataLayer DataLayer
        {
            get { lock (sync) return dataLayer; }
            set { lock (sync) dataLayer = value; }
        }

        /// <summary>The session of objects and collections created without a session; made on first use.</summary>
        public static Session Session
        {
            get
            {
                lock (sync)
                {
                    if (session == null)
                        session = new Session(GetDefaultDataLayer());
                    return session;
                }
            }
            set { lock (sync) session = value; }
        }

        internal static IDataLayer GetDefaultDataLayer()
        {
            lock (sync)
            {
                if (dataLayer == null)
                    dataLayer = new ThreadSafeDataLayer(null, JsonFileDataStore.CreateInMemory());
                return dataLayer;
            }
        }

        /// <summary>Opens the store of "XpoProvider=JsonFile;Data Source=&lt;file&gt;". A relative path is taken from the application folder.</summary>
        public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption autoCreateOption)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            object source;
            if (!builder.TryGetValue("Data Source", out source) || string.IsNullOrEmpty(Convert.ToString(source)))
                throw new ArgumentException("The connection string names no Data Source file.", "connectionString");
            string path = Convert.ToString(source);
            if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                    ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data");
                path = Path.Combine(dataDirectory, path.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (!Path.IsPathRooted(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            return JsonFileDataStore.Open(path, autoCreateOption);
        }
    }
}
