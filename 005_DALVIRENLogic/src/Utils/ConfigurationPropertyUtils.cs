/*
 * Reads values from the application's configuration file. The two required lookups throw
 * ConfigurationErrorsException naming the missing key. The identifier lookup instead falls back to
 * a default format string. ConnectionUtils combines all three to build the context's connection
 * string.
 */
using System.Configuration;

namespace DALVIREN.Logic.Utils {
    public class ConfigurationPropertyUtils {
        #region constants
        /// <summary>
        /// A format string with one placeholder; for the raw string Server=x it gives provider
        /// connection string="Server=x".
        /// </summary>
        public const string DEFAULT_CONNECTION_STRING_IDENTIFIER = "provider connection string=\"{0}\"";
        public const string PROVIDER_PROPERTY_NAME               = "PROVIDER_COMPOSER_IDENTIFIER";
        public const string CONNECTIONSTRING_PROPERTY_NAME       = "CONNECTION_COMPOSER_IDENTIFIER";
        #endregion

        #region public methods
        public static string GetAppSettingProperty(string propertyName) {
            string result = ConfigurationManager.AppSettings[propertyName];

            // A key that is present with an empty value counts as missing.
            if (string.IsNullOrEmpty(result)) {
                throw new ConfigurationErrorsException(string.Format("The configuration property with name: [{0}] is null or empty, please check appSettings section at configuration file.", propertyName));
            }

            return result;
        }

        public static ConnectionStringSettings GetConnectionStringElement(string connectionStringName) {
            ConnectionStringSettings connectionStringSettings = ConfigurationManager.ConnectionStrings[connectionStringName];

            // Only absence is checked here; an empty connectionString attribute passes, so callers
            // must test for that themselves.
            if (connectionStringSettings == null) {
                throw new ConfigurationErrorsException(string.Format("The connection string element with name: [{0}] doesn't exist, please check the configuration file.", connectionStringName));
            }

            return connectionStringSettings;
        }

        public static string GetConnectionStringIdentifier() {
            string connectionStringIdentifier = ConfigurationManager.AppSettings[CONNECTIONSTRING_PROPERTY_NAME];

            // if not set the default connection string identifier
            if (string.IsNullOrEmpty(connectionStringIdentifier)) {
                return DEFAULT_CONNECTION_STRING_IDENTIFIER;
            }

            // A configured value is used as a string.Format pattern, so it needs {0} to keep the
            // raw connection string.
            return connectionStringIdentifier;
        }
        #endregion
    }
}
