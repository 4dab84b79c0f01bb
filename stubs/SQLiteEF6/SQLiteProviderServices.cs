// Stand-in for the provider-services entry of System.Data.SQLite.EF6 1.0.115.5, so that Entity Framework 6 runs on
// System.Data.SQLite 2.0.4, whose managed part uses the system's sqlite3 library on any processor (the EF6 package's
// own System.Data.SQLite 1.0.115.5 needs a native SQLite.Interop that is served for x86-64 only).
// The EF6 package's SQL generation and command building do the work; two things differ with 2.0.4 and are met here:
// - its provider manifest constructor parses the manifest token with a System.Data.SQLite 1.0 method that 2.0.4 no
//   longer has: the manifest is built with the same XML and the default options instead;
// - its SQL for inserts with a store-generated key calls last_rows_affected(), a function of the 1.0 native part:
//   each opened connection gets it, answering the connection's count of changed rows.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.SQLite;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;

namespace SQLiteEF6 {
    public sealed class SQLiteProviderServices : DbProviderServices {
        public static readonly SQLiteProviderServices Instance = new SQLiteProviderServices();

        private static readonly Assembly provider = typeof(System.Data.SQLite.EF6.SQLiteProviderFactory).Assembly;
        private static readonly DbProviderServices inner = (DbProviderServices)provider.GetType("System.Data.SQLite.EF6.SQLiteProviderServices")
            .GetField("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        static SQLiteProviderServices() {
            SQLiteConnection.Changed += (sender, e) => {
                SQLiteConnection connection = sender as SQLiteConnection;
                if (connection != null && e.EventType == SQLiteConnectionEventType.Opened) {
                    connection.BindFunction(new SQLiteFunctionAttribute("last_rows_affected", 0, FunctionType.Scalar), new LastRowsAffected(connection));
                }
            };
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) {
            return inner.CreateCommandDefinition(providerManifest, commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection) {
            return inner.GetProviderManifestToken(connection);
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) {
            Type type = provider.GetType("System.Data.SQLite.EF6.SQLiteProviderManifest");
            object manifest = FormatterServices.GetUninitializedObject(type);
            XmlReader xml = (XmlReader)type.GetMethod("GetProviderManifest", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            typeof(DbXmlEnabledProviderManifest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(XmlReader) }, null)
                .Invoke(manifest, new object[] { xml });
            type.GetMethod("SetFromOptions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manifest, new object[] { null });
            return (DbProviderManifest)manifest;
        }

        private sealed class LastRowsAffected : SQLiteFunction {
            private readonly SQLiteConnection connection;

            public LastRowsAffected(SQLiteConnection connection) {
                this.connection = connection;
            }

            public override object Invoke(object[] args) {
                return connection.Changes;
            }
        }
    }
}
